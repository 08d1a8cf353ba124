/*
 * Declares the managed view of a Java annotation color configuration and of its builder, plus an
 * invoker that drives a Java builder object through JNI. Each Register attribute links a member to
 * its Java name, its JNI signature and the static Get...Handler method that supplies the delegate
 * Java calls back into. The invoker keeps a global reference to the builder's runtime class and
 * resolves each method ID on first use. It marshals arguments through a stack-allocated JValue
 * array and wraps every returned local reference in a managed peer that takes ownership of it. The
 * n_ callbacks run in the opposite direction, unwrapping Java handles and forwarding to the
 * managed builder.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// The third argument names the invoker type that wraps Java instances of this interface when
	/// they reach managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationColorConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker")]
	public interface IAnnotationColorConfiguration : IAnnotationConfiguration {

		/// <summary>
		/// Bound as a method, not a property. The Java method customColorPickerEnabled has
		/// signature ()Z, taking nothing and returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("customColorPickerEnabled", "()Z", "GetCustomColorPickerEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker, EvviRa.dotnet.Android")]
		bool CustomColorPickerEnabled ();

		/// <summary>
		/// The colors arrive as boxed Java integers in a Java list, and the property may be null.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableColors {
			[global::Android.Runtime.Register ("getAvailableColors", "()Ljava/util/List;", "GetGetAvailableColorsHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		int DefaultColor {
			[global::Android.Runtime.Register ("getDefaultColor", "()I", "GetGetDefaultColorHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// JavaTypeParameters records the Java builder's type parameter T. Java erases T to Object,
		/// so each setter's JNI signature returns Object and each setter here returns
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationColorConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationColorConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// p0 may be null; the invoker turns the managed list into a Java list before calling
			// Java.
			[global::Android.Runtime.Register ("setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableColors_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0);

			[global::Android.Runtime.Register ("setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;", "GetSetCustomColorPickerEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetCustomColorPickerEnabled (bool p0);

			[global::Android.Runtime.Register ("setDefaultColor", "(I)Ljava/lang/Object;", "GetSetDefaultColor_IHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetDefaultColor (int p0);
		}

		/// <summary>
		/// DoNotGenerateAcw stops a Java-side callable wrapper from being produced for this type,
		/// which only wraps builder objects that already exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationColorConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder {
			/// <summary>
			/// Global reference to the wrapped builder's runtime class. The constructor sets it,
			/// method ID lookups and ThresholdClass read it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer metadata for the Java builder type. Its class handle backs java_class_ref,
			/// which Validate uses for the type check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationColorConfiguration$Builder", typeof (IBuilderInvoker));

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
				// Reports the instance's concrete class, which is the same class the method IDs
				// are looked up on.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Evaluated in the base-constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException before the peer is set up. The message names the instance's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationColorConfiguration.Builder"));
				}
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is zeroed after the delete, so repeated Dispose calls free the global
				// reference only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives this native
				// frame, then the local copy is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate that Java calls for setAvailableColors. It is built on the first handler
			/// request and reused for every later one.
			/// </summary>
			static Delegate? cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableColors_Ljava_util_List_);
				return cb_setAvailableColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// native__this is borrowed from Java, so DoNotTransfer leaves its reference with
				// the caller.
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The list argument is borrowed too. It is wrapped with DoNotTransfer, so the
				// wrapper does not free Java's reference.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The setter's result goes back to Java as a new local reference, which the Java
				// caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
			}

#pragma warning restore 0169

			IntPtr id_setAvailableColors_Ljava_util_List_;
			public unsafe global::Java.Lang.Object? SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				// Resolved once per instance. The Object return type in the signature is the
				// erased builder parameter T.
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Creates a Java list from the managed list and holds a local reference that this
				// method must free.
				global::System.IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					// One JValue slot per Java argument. It is allocated on the stack and
					// disappears when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef gives the returned reference to the wrapping peer, which
					// then frees it.
					global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Runs even if the Java call throws, so the temporary list reference is not
					// leaked. Java does not take over argument references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
			{
				if (cb_setCustomColorPickerEnabled_Z == null)
					cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCustomColorPickerEnabled_Z);
				return cb_setCustomColorPickerEnabled_Z;
			}

			/// <summary>
			/// The bool arrives as a plain value, so only the builder handle needs unwrapping.
			/// </summary>
			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCustomColorPickerEnabled (p0));
			}

#pragma warning restore 0169

			IntPtr id_setCustomColorPickerEnabled_Z;
			public unsafe global::Java.Lang.Object? SetCustomColorPickerEnabled (bool p0)
			{
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				// The bool is placed straight into the JValue. No temporary reference is created,
				// so no try/finally is needed, unlike SetAvailableColors.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setDefaultColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultColor_IHandler ()
			{
				if (cb_setDefaultColor_I == null)
					cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultColor_I);
				return cb_setDefaultColor_I;
			}

			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Same unwrapping as the other callbacks. The int argument needs no conversion.
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultColor (p0));
			}

#pragma warning restore 0169

			IntPtr id_setDefaultColor_I;
			public unsafe global::Java.Lang.Object? SetDefaultColor (int p0)
			{
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				// p0 is passed to Java as a 32-bit int, unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Build, DisableProperty, SetForceDefaults, SetSupportedProperties and
			/// SetZIndexEditingEnabled are not declared in IBuilder above, but the invoker answers
			/// them with the same lookup, call and callback pattern.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives the built configuration as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

#pragma warning restore 0169

			IntPtr id_build;
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				// The JNI signature returns the base annotation configuration type, so the wrapper
				// below is typed as IAnnotationConfiguration and not as the color interface.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The property argument is borrowed from Java and wrapped with DoNotTransfer, so
				// Java's reference stays valid and is not freed here.
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// p0 is passed through its existing peer, so no temporary reference is created or
				// freed, unlike SetAvailableColors.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Unwraps the builder from the borrowed handle and forwards the bool unchanged.
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}

#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				// A single boolean argument matches the (Z) part of the signature resolved above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet argument is borrowed and wrapped as a Java object, not converted
				// into a managed collection.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The EnumSet peer is passed as is, with no conversion and no reference to free
				// afterwards.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Same forwarding as the other bool setters.
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}

#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				// Resolved on first call for this instance. Later calls reuse the cached ID.
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned builder reference is handed to the wrapping peer with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
