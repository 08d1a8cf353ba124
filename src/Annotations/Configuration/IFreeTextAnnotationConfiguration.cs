/*
 * Exposes the Java FreeTextAnnotationConfiguration interface and its nested Builder to managed
 * code. The static Builder(Context) call goes through the interface's static peer members, which
 * the static constructor sets up, and returns a Java builder wrapped by IBuilderInvoker. Each
 * invoker setter resolves its Java method ID against the builder's runtime class on first use,
 * passes its argument as one JNI value and wraps the builder Java returns. A caller applies
 * settings one call at a time and then calls Build. The n_ methods and their handler getters carry
 * the same calls the other way, from Java into a managed IBuilder implementation.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationInvoker")]
	public partial interface IFreeTextAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration, IJavaObject {

		/// <summary>
		/// Peer members for the configuration interface itself, used only by the static builder
		/// factory.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Calls the Java static builder(Context) and wraps the object it returns as an IBuilder.
		/// The interface's static constructor runs before this body, so _members is already set
		/// when StaticMethods is used.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder;", "")]
		public unsafe static global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context? context)
		{
			// This JNI name and signature must match the Java static method exactly, or the lookup
			// fails at the first call.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder;";
			// The try makes the KeepAlive in finally run even when the JNI call throws, so the
			// context stays reachable on every path out of the call.
			try {
				// One argument slot is reserved on the stack. It lives only for this call and
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than being rejected
				// here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The static method is looked up through _members by the name and signature in
				// __id. __rm holds the returned local reference, which GetObject takes over below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and frees it. A null return gives null, which the trailing "!" only
				// hides from the compiler.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed context alive until the JNI call returns. Only its raw handle
				// is passed, so without this the wrapper could be collected mid-call and the
				// handle released.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Runs once, before the first use of Builder or any other static member, so every static
		/// call sees an initialised _members.
		/// </summary>
		static IFreeTextAnnotationConfiguration ()
		{
			// Marked as an interface so that static calls resolve through the Java interface type.
			_members = new XAPeerMembers ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", typeof (IFreeTextAnnotationConfiguration), isInterface: true);
		}

		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal partial class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder {
			/// <summary>
			/// Per-instance global reference to the object's runtime class, owned by this invoker
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Read only by Validate, to test incoming handles against the Builder interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					// The class handle is owned by _members, so it must not be deleted here.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class member lookups the Builder's static peer members instead of those
			/// of Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The per-instance runtime class is used as the threshold for this invoker's
				// virtual dispatch.
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type registered in _members as the managed type that goes with
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as an IBuilder. The transfer value decides ownership:
			/// TransferLocalRef hands the local reference to the wrapper, and DoNotTransfer leaves
			/// it with the caller. A zero handle gives null.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject <global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder>(handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the Builder interface class held by the static _members,
				// not the instance's own class, so any Java object implementing the interface
				// passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.FreeTextAnnotationConfiguration.Builder"));
				// A handle that reaches this line is returned unchanged and is then adopted by the
				// base constructor.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference this instance created. Zeroing it afterwards
				// means a second Dispose does not delete it again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				// The base call comes last so that it still releases the object handle after
				// class_ref has been dropped.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			/// type throws before any wrapper is built around it.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Looks up the instance's concrete runtime class rather than the interface, so
				// later GetMethodID calls resolve against the actual implementation.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The local class reference dies with the current native frame. Promoting it to a
				// global reference lets class_ref be used on later calls and other threads until
				// Dispose.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local is freed straight away, so repeated construction does not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one delegate serves every invoker and every managed implementation. It
			/// stays null until GetBuildHandler first runs.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate Java uses to reach n_Build. JNINativeWrapper.CreateDelegate
			/// wraps n_Build so that a managed exception thrown inside it is caught by the wrapper
			/// and does not unwind into native code.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// The cache is not locked. Concurrent first calls may each create a delegate, and
				// whichever write lands last is kept. Every such delegate wraps the same n_
				// method.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);

				return cb_build;
			}

			/// <summary>
			/// Entry point Java calls when a managed class implements the builder. Java still owns
			/// native__this, so DoNotTransfer is used. The result is returned as a fresh local
			/// reference that the JVM takes over.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// If Build returns null, ToLocalJniHandle gives a zero handle and Java receives
				// null. The "!" only silences the compiler, so a null wrapper lookup would throw
				// at the Build call instead.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the build() method ID. Zero means it has not been resolved on
			/// this instance yet.
			/// </summary>
			IntPtr id_build;
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				// Method IDs are looked up lazily on first use and cached per instance, because
				// they depend on class_ref, which is per instance. Only the first call on each
				// invoker pays for the lookup.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration;");
				// The Java method returns FreeTextAnnotationConfiguration, but the managed result
				// is typed as the base IAnnotationConfiguration. Callers needing the free-text
				// view must cast it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static delegate cache for the setDefaultAlpha callback, shared across instances in
			/// the same way as cb_build.
			/// </summary>
			static Delegate? cb_setDefaultAlpha_F;
#pragma warning disable 0169
			/// <summary>
			/// The cast to _JniMarshal_PPF_L fixes the delegate to n_SetDefaultAlpha_F's shape:
			/// environment, this and one float in, one handle out.
			/// </summary>
			static Delegate GetSetDefaultAlpha_FHandler ()
			{
				if (cb_setDefaultAlpha_F == null)
					cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);

				return cb_setDefaultAlpha_F;
			}

			/// <summary>
			/// Java's float arrives unchanged. For example, setDefaultAlpha(0.5f) on a managed
			/// builder reaches this method as p0 = 0.5 and is forwarded to SetDefaultAlpha.
			/// </summary>
			static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultAlpha (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first SetDefaultAlpha call on this instance resolves it, then reused
			/// by every later call.
			/// </summary>
			IntPtr id_setDefaultAlpha_F;
			public unsafe global::Java.Lang.Object? SetDefaultAlpha (float p0)
			{
				// Alpha limits and default are forwarded as raw floats. Any clamping or validation
				// happens only on the Java side.
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
				// One slot is enough because setDefaultAlpha takes a single float, matching the
				// (F) in its signature.
				JValue* __args = stackalloc JValue [1];
				// JValue(float) stores the value in the float member of the JNI argument union, so
				// 0.25f reaches Java as 0.25f.
				__args [0] = new JValue (p0);
				// The Java signature erases the return type to Object, so the builder comes back
				// as a plain Java.Lang.Object. Chaining another setter requires a cast back to
				// IBuilder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMaxAlpha callback. It is null until
			/// GetSetMaxAlpha_FHandler first runs.
			/// </summary>
			static Delegate? cb_setMaxAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetMaxAlpha_FHandler ()
			{
				if (cb_setMaxAlpha_F == null)
					cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxAlpha_F);

				return cb_setMaxAlpha_F;
			}

			/// <summary>
			/// The wrapper found for native__this is used only for this one callback, and its
			/// SetMaxAlpha result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMaxAlpha (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached apart from the default and minimum alpha IDs, so each alpha setter pays for
			/// its own first lookup.
			/// </summary>
			IntPtr id_setMaxAlpha_F;
			public unsafe global::Java.Lang.Object? SetMaxAlpha (float p0)
			{
				// The name and signature must match the Java declaration exactly. A mismatch makes
				// GetMethodID fail at the first call, not when the invoker is constructed.
				if (id_setMaxAlpha_F == IntPtr.Zero)
					id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The float is passed as given, with no conversion or range check on this side.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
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
			/// Follows the same route as n_SetMaxAlpha: the managed SetMinAlpha result is turned
			/// back into a new local reference for Java.
			/// </summary>
			static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMinAlpha (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMinAlpha_F;
			/// <summary>
			/// For example, SetMinAlpha(0f) followed by SetMaxAlpha(1f) makes two separate JNI
			/// calls on this instance's Java builder, each with one float argument.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMinAlpha (float p0)
			{
				if (id_setMinAlpha_F == IntPtr.Zero)
					id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Typed as _JniMarshal_PPL_L below because the argument crosses as a raw object
			/// handle, not as a primitive.
			/// </summary>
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
				// __this is typed as the base builder interface this member is declared on, so the
				// call binds to that interface's method rather than an overload on the free-text
				// builder.
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument stays owned by Java (DoNotTransfer); the wrapper only borrows it
				// for the duration of the callback.
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The call goes through the base builder interface's DisableProperty, and its
				// result becomes a new local reference that Java takes over.
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Disables one property per call. Disabling several properties takes one call, and one
			/// JNI round trip, for each AnnotationProperty.
			/// </summary>
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				// One object slot. It is filled with the property's handle, or with zero when p0
				// is null.
				JValue* __args = stackalloc JValue [1];
				// A null property is sent to Java as a null reference. How Java handles that is up
				// to the Java side.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The builder Java returns is wrapped from a local reference that GetObject takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setForceDefaults callback. The same null-then-create pattern
			/// is used for every callback in this class.
			/// </summary>
			static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);

				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The Java boolean arrives as a managed bool and goes straight to the managed
			/// implementation's SetForceDefaults.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// Sends one boolean, matching the (Z) in the signature. Nothing is stored in this
			/// invoker except the cached method ID.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) encodes true and false as the JNI boolean values that Java's
				// setForceDefaults expects.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);

				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Like n_DisableProperty, this views __this through the base builder interface, which
			/// declares SetSupportedProperties.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java EnumSet is wrapped, not converted, so changes made through the wrapper
				// act on the Java set itself.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Whatever builder the managed implementation returns, possibly null, is converted
				// into a local handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Passes the EnumSet's own Java handle, so Java sees the same set object. No local
			/// reference is created or freed here, unlike in the list setters.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null set is passed to Java as a null reference. No empty set is substituted on
				// this side.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setZIndexEditingEnabled callback.
			/// </summary>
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
				// The Java boolean is forwarded unchanged to the managed SetZIndexEditingEnabled,
				// and the returned builder is sent back as a local handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Boolean setter with the same shape as SetForceDefaults: one Z argument, builder
			/// returned as Object.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setBorderStylePresets callback, which receives a Java list
			/// handle.
			/// </summary>
			static Delegate? cb_setBorderStylePresets_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler ()
			{
				if (cb_setBorderStylePresets_Ljava_util_List_ == null)
					cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBorderStylePresets_Ljava_util_List_);

				return cb_setBorderStylePresets_Ljava_util_List_;
			}

			/// <summary>
			/// __this is viewed through the border-style builder interface, which is the interface
			/// that declares SetBorderStylePresets.
			/// </summary>
			static IntPtr n_SetBorderStylePresets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the Java list without copying, and DoNotTransfer leaves
				// ownership of the list with Java.
				global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The list wrapper is passed as is, so the managed implementation reads the
				// presets through the Java list.
				return JNIEnv.ToLocalJniHandle (__this.SetBorderStylePresets (p0));
			}
#pragma warning restore 0169

			IntPtr id_setBorderStylePresets_Ljava_util_List_;
			/// <summary>
			/// Unlike the single-object setters, a list needs its own Java list reference made for
			/// the call, which is why this method wraps the JNI call in try/finally.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? p0)
			{
				if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
					id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
				// ToLocalJniHandle creates a new local Java list reference that this method owns,
				// unlike the borrowed handles passed for single objects.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (p0);
				try {
					// The argument slot is allocated inside the try, after native_p0 exists, so
					// the finally block always has a reference to free.
					JValue* __args = stackalloc JValue [1];
					// The slot holds the temporary list reference, or zero when p0 was null.
					__args [0] = new JValue (native_p0);
					// The result is stored before the list reference is deleted, so the call completes
					// while the argument is still valid.
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Frees the temporary list reference. Without this, every call would leak one
					// entry from the local reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setDefaultBorderStylePreset callback.
			/// </summary>
			static Delegate? cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
			static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
			{
				if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
					cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);

				return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			}

			/// <summary>
			/// Both the builder and the preset come from handles Java still owns, so DoNotTransfer
			/// is used for each of them.
			/// </summary>
			static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The "!" only quiets the compiler. A null Java preset still gives null here,
				// which is passed on to SetDefaultBorderStylePreset.
				global::EvviRa.UI.Inspector.Views.BorderStylePreset? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultBorderStylePreset (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			/// <summary>
			/// The preset is passed by handle. It is not checked here against the list given to
			/// SetBorderStylePresets.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset? p0)
			{
				if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// BorderStylePreset is a Java.Lang.Object subclass, so its Handle is read directly
				// with no interface cast. Null is passed as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Only the returned builder is wrapped with TransferLocalRef. The preset
				// argument's reference stays with its own wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setAvailableColors callback.
			/// </summary>
			static Delegate? cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);

				return cb_setAvailableColors_Ljava_util_List_;
			}

			/// <summary>
			/// __this is viewed through the colour builder interface, which declares
			/// SetAvailableColors.
			/// </summary>
			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Colours cross as boxed java.lang.Integer because a Java List cannot hold
				// primitive ints.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The returned builder is sent back to Java as a new local handle, or as zero if
				// the implementation returns null.
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableColors_Ljava_util_List_;
			/// <summary>
			/// For example, a two-element list of Integer values produces one Java list reference,
			/// one setAvailableColors call and one DeleteLocalRef in the finally block.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// The colour list is marshalled the same way as the presets list. A null list is
				// converted to a null reference by the helper.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned builder is wrapped before the finally block runs, so it does
					// not depend on the list reference that is about to be freed.
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Runs whether the Java call returns or throws, so the temporary list
					// reference is released on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setCustomColorPickerEnabled callback.
			/// </summary>
			static Delegate? cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
			{
				if (cb_setCustomColorPickerEnabled_Z == null)
					cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);

				return cb_setCustomColorPickerEnabled_Z;
			}

			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java boolean is forwarded unchanged to the managed
				// SetCustomColorPickerEnabled.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCustomColorPickerEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setCustomColorPickerEnabled_Z;
			/// <summary>
			/// One boolean per call. The colour list set by SetAvailableColors is not read or
			/// changed by this method.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetCustomColorPickerEnabled (bool p0)
			{
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setDefaultColor callback, which receives a primitive int.
			/// </summary>
			static Delegate? cb_setDefaultColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultColor_IHandler ()
			{
				if (cb_setDefaultColor_I == null)
					cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultColor_I);

				return cb_setDefaultColor_I;
			}

			/// <summary>
			/// The Java int arrives as a 32-bit managed int with no conversion, so the same bits
			/// reach SetDefaultColor.
			/// </summary>
			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultColor (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultColor_I;
			/// <summary>
			/// Passes the colour as a plain int matching the (I) signature. For example,
			/// SetDefaultColor(7) reaches Java's setDefaultColor as 7, with no range check here.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetDefaultColor (int p0)
			{
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setAvailableFillColors callback.
			/// </summary>
			static Delegate? cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFillColors_Ljava_util_List_ == null)
					cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);

				return cb_setAvailableFillColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Mirrors n_SetAvailableColors, but goes through the fill-colour builder interface
				// that declares SetAvailableFillColors.
				global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableFillColors_Ljava_util_List_;
			/// <summary>
			/// Fill colours go through a separate Java method from stroke colours, so setting one
			/// list here does not touch the other.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Fill colours follow the same marshalling and release pattern as the stroke
				// colours.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// As with the other lists, the result is wrapped while native_p0 is still
					// valid.
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Frees the temporary fill-colour list reference after the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setDefaultFillColor callback.
			/// </summary>
			static Delegate? cb_setDefaultFillColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultFillColor_IHandler ()
			{
				if (cb_setDefaultFillColor_I == null)
					cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);

				return cb_setDefaultFillColor_I;
			}

			static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The int is forwarded unchanged to the managed SetDefaultFillColor, and the
				// returned builder goes back to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultFillColor (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultFillColor_I;
			/// <summary>
			/// Same int passing as SetDefaultColor, but it calls setDefaultFillColor and caches its
			/// own method ID.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetDefaultFillColor (int p0)
			{
				if (id_setDefaultFillColor_I == IntPtr.Zero)
					id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setAvailableFonts callback.
			/// </summary>
			static Delegate? cb_setAvailableFonts_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableFonts_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFonts_Ljava_util_List_ == null)
					cb_setAvailableFonts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFonts_Ljava_util_List_);

				return cb_setAvailableFonts_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableFonts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// __this is viewed through the font builder interface, which declares
				// SetAvailableFonts.
				global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font>? p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The font list wrapper goes straight to the managed implementation, and the
				// builder it returns is converted back for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFonts (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableFonts_Ljava_util_List_;
			/// <summary>
			/// The JNI signature only says java.util.List because Java generics are erased. Only
			/// the managed parameter type limits the elements to Font.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetAvailableFonts (global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font>? p0)
			{
				if (id_setAvailableFonts_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFonts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFonts", "(Ljava/util/List;)Ljava/lang/Object;");
				// The font list is converted into a temporary local Java list and freed after the
				// call, as with the other lists.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableFonts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Frees the temporary font list reference, whether setAvailableFonts returned
					// normally or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setDefaultFont callback.
			/// </summary>
			static Delegate? cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
			static Delegate GetSetDefaultFont_Lcom_evvira_ui_fonts_Font_Handler ()
			{
				if (cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_ == null)
					cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultFont_Lcom_evvira_ui_fonts_Font_);

				return cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_;
			}

			static IntPtr n_SetDefaultFont_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The "!" only quiets the compiler. A null Java font gives null here and is
				// forwarded as is.
				global::EvviRa.UI.Fonts.Font? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultFont (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultFont_Lcom_evvira_ui_fonts_Font_;
			/// <summary>
			/// Font is a Java-bound class, so p0.Handle is the font's own Java reference, and Java
			/// receives that same object.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetDefaultFont (global::EvviRa.UI.Fonts.Font? p0)
			{
				if (id_setDefaultFont_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
					id_setDefaultFont_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setDefaultFont", "(Lcom/evvira/ui/fonts/Font;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null font is sent as a null reference. The default font is not checked against
				// the available fonts on this side.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFont_Lcom_evvira_ui_fonts_Font_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setAvailableLineEnds callback.
			/// </summary>
			static Delegate? cb_setAvailableLineEnds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableLineEnds_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableLineEnds_Ljava_util_List_ == null)
					cb_setAvailableLineEnds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableLineEnds_Ljava_util_List_);

				return cb_setAvailableLineEnds_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableLineEnds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// __this is viewed through the line-ends builder interface, which declares
				// SetAvailableLineEnds.
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Line-end values are wrapped in a Java-backed list, so no element is copied into
				// managed memory.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableLineEnds (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableLineEnds_Ljava_util_List_;
			/// <summary>
			/// Follows the list pattern: a local Java list reference is made from p0, passed as the
			/// only argument and deleted in finally.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? p0)
			{
				if (id_setAvailableLineEnds_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableLineEnds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped before the finally block deletes the list reference.
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableLineEnds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// Frees the temporary line-end list reference on every path out of the try.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setDefaultLineEnds callback, which receives a Pair handle.
			/// </summary>
			static Delegate? cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
#pragma warning disable 0169
			static Delegate GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler ()
			{
				if (cb_setDefaultLineEnds_Landroidx_core_util_Pair_ == null)
					cb_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultLineEnds_Landroidx_core_util_Pair_);

				return cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			}

			static IntPtr n_SetDefaultLineEnds_Landroidx_core_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The pair is passed as a Java androidx Pair object; its two elements are not
				// inspected or typed here.
				global::AndroidX.Core.Util.Pair? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed SetDefaultLineEnds result becomes a new local reference for Java, or
				// zero if it is null.
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultLineEnds (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultLineEnds_Landroidx_core_util_Pair_;
			/// <summary>
			/// The whole Pair goes to Java in one setDefaultLineEnds call. Its element types are
			/// not checked on either side of this method.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetDefaultLineEnds (global::AndroidX.Core.Util.Pair? p0)
			{
				if (id_setDefaultLineEnds_Landroidx_core_util_Pair_ == IntPtr.Zero)
					id_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNIEnv.GetMethodID (class_ref, "setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The cast to Java.Lang.Object is needed because Pair is reached through the
				// binding type and its Handle is read from the base.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultLineEnds_Landroidx_core_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setPreviewEnabled callback.
			/// </summary>
			static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetPreviewEnabled_ZHandler ()
			{
				if (cb_setPreviewEnabled_Z == null)
					cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);

				return cb_setPreviewEnabled_Z;
			}

			static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java boolean is forwarded unchanged to the managed SetPreviewEnabled.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetPreviewEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setPreviewEnabled_Z;
			/// <summary>
			/// Each call reaches Java separately, so calling it with true and then false makes two
			/// Java calls in that order.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetPreviewEnabled (bool p0)
			{
				if (id_setPreviewEnabled_Z == IntPtr.Zero)
					id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setHorizontalResizingEnabled callback.
			/// </summary>
			static Delegate? cb_setHorizontalResizingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetHorizontalResizingEnabled_ZHandler ()
			{
				if (cb_setHorizontalResizingEnabled_Z == null)
					cb_setHorizontalResizingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHorizontalResizingEnabled_Z);

				return cb_setHorizontalResizingEnabled_Z;
			}

			static IntPtr n_SetHorizontalResizingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java boolean is forwarded unchanged to the managed
				// SetHorizontalResizingEnabled.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHorizontalResizingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setHorizontalResizingEnabled_Z;
			/// <summary>
			/// Horizontal and vertical resizing are separate Java calls with separate cached IDs.
			/// Setting one here sends nothing for the other.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetHorizontalResizingEnabled (bool p0)
			{
				if (id_setHorizontalResizingEnabled_Z == IntPtr.Zero)
					id_setHorizontalResizingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalResizingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setHorizontalResizingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setVerticalResizingEnabled callback.
			/// </summary>
			static Delegate? cb_setVerticalResizingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetVerticalResizingEnabled_ZHandler ()
			{
				if (cb_setVerticalResizingEnabled_Z == null)
					cb_setVerticalResizingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVerticalResizingEnabled_Z);

				return cb_setVerticalResizingEnabled_Z;
			}

			static IntPtr n_SetVerticalResizingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The Java boolean is forwarded unchanged to the managed
				// SetVerticalResizingEnabled.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVerticalResizingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setVerticalResizingEnabled_Z;
			/// <summary>
			/// Same shape as SetHorizontalResizingEnabled, but it calls setVerticalResizingEnabled.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetVerticalResizingEnabled (bool p0)
			{
				if (id_setVerticalResizingEnabled_Z == IntPtr.Zero)
					id_setVerticalResizingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalResizingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalResizingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setDefaultTextSize callback.
			/// </summary>
			static Delegate? cb_setDefaultTextSize_F;
#pragma warning disable 0169
			static Delegate GetSetDefaultTextSize_FHandler ()
			{
				if (cb_setDefaultTextSize_F == null)
					cb_setDefaultTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultTextSize_F);

				return cb_setDefaultTextSize_F;
			}

			/// <summary>
			/// A float such as 12.5 arrives as p0 = 12.5 and is forwarded unchanged to the managed
			/// SetDefaultTextSize.
			/// </summary>
			static IntPtr n_SetDefaultTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultTextSize (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultTextSize_F;
			public unsafe global::Java.Lang.Object? SetDefaultTextSize (float p0)
			{
				// Minimum, maximum and default text sizes are sent separately. No ordering between
				// them is enforced on this side.
				if (id_setDefaultTextSize_F == IntPtr.Zero)
					id_setDefaultTextSize_F = JNIEnv.GetMethodID (class_ref, "setDefaultTextSize", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultTextSize_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMaxTextSize callback.
			/// </summary>
			static Delegate? cb_setMaxTextSize_F;
#pragma warning disable 0169
			static Delegate GetSetMaxTextSize_FHandler ()
			{
				if (cb_setMaxTextSize_F == null)
					cb_setMaxTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxTextSize_F);

				return cb_setMaxTextSize_F;
			}

			static IntPtr n_SetMaxTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// The float is forwarded unchanged to the managed SetMaxTextSize.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMaxTextSize (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMaxTextSize_F;
			/// <summary>
			/// The method ID is cached in its own field, separate from the default and minimum
			/// text-size IDs.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMaxTextSize (float p0)
			{
				if (id_setMaxTextSize_F == IntPtr.Zero)
					id_setMaxTextSize_F = JNIEnv.GetMethodID (class_ref, "setMaxTextSize", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The maximum is sent as given. For example, SetMaxTextSize(4f) after
				// SetMinTextSize(8f) still passes 4 to Java.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxTextSize_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMinTextSize callback.
			/// </summary>
			static Delegate? cb_setMinTextSize_F;
#pragma warning disable 0169
			static Delegate GetSetMinTextSize_FHandler ()
			{
				if (cb_setMinTextSize_F == null)
					cb_setMinTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinTextSize_F);

				return cb_setMinTextSize_F;
			}

			static IntPtr n_SetMinTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// The float is forwarded unchanged to the managed SetMinTextSize.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMinTextSize (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMinTextSize_F;
			/// <summary>
			/// Sends the lower text-size bound as one float argument matching the (F) signature.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMinTextSize (float p0)
			{
				if (id_setMinTextSize_F == IntPtr.Zero)
					id_setMinTextSize_F = JNIEnv.GetMethodID (class_ref, "setMinTextSize", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinTextSize_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setDefaultThickness callback.
			/// </summary>
			static Delegate? cb_setDefaultThickness_F;
#pragma warning disable 0169
			static Delegate GetSetDefaultThickness_FHandler ()
			{
				if (cb_setDefaultThickness_F == null)
					cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultThickness_F);

				return cb_setDefaultThickness_F;
			}

			static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// A float such as 2.0 arrives as p0 = 2.0 and is forwarded to the managed
				// SetDefaultThickness.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultThickness (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultThickness_F;
			public unsafe global::Java.Lang.Object? SetDefaultThickness (float p0)
			{
				// Thickness setters follow the same pattern as the text-size ones, with no
				// relation checked here between minimum, maximum and default.
				if (id_setDefaultThickness_F == IntPtr.Zero)
					id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMaxThickness callback.
			/// </summary>
			static Delegate? cb_setMaxThickness_F;
#pragma warning disable 0169
			static Delegate GetSetMaxThickness_FHandler ()
			{
				if (cb_setMaxThickness_F == null)
					cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxThickness_F);

				return cb_setMaxThickness_F;
			}

			static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// The float is forwarded unchanged to the managed SetMaxThickness.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMaxThickness (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMaxThickness_F;
			/// <summary>
			/// Sends the upper thickness bound. It has its own cached method ID, so its first call
			/// on an instance does one GetMethodID lookup.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMaxThickness (float p0)
			{
				if (id_setMaxThickness_F == IntPtr.Zero)
					id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMinThickness callback.
			/// </summary>
			static Delegate? cb_setMinThickness_F;
#pragma warning disable 0169
			static Delegate GetSetMinThickness_FHandler ()
			{
				if (cb_setMinThickness_F == null)
					cb_setMinThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinThickness_F);

				return cb_setMinThickness_F;
			}

			static IntPtr n_SetMinThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// The float is forwarded unchanged to the managed SetMinThickness, and the
				// returned builder goes back to Java as a local handle.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMinThickness (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMinThickness_F;
			/// <summary>
			/// Sends the lower thickness bound. As with the other setters, this invoker stores
			/// nothing but the cached method ID.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMinThickness (float p0)
			{
				if (id_setMinThickness_F == IntPtr.Zero)
					id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The builder Java returns is wrapped from a local reference that GetObject takes
				// over, so a caller chaining another setter casts it back to IBuilder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static peer members for the Builder class. java_class_ref and JniPeerMembers both
			/// come from here, independent of any instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder", typeof (IBuilderInvoker));
		}

		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration/IBuilderInvoker")]
		public partial interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, IJavaObject {

			/// <summary>
			/// The connector string names GetBuildHandler on the invoker and its assembly. Renaming
			/// either breaks the registration of managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ();

		}
	}
}
