/*
 * Exposes a Java builder class to .NET through JNI. Each managed method packs its arguments into a
 * JniArgumentValue buffer and calls the matching Java method, found by name and JNI signature in
 * the shared _members table. It then wraps the returned local reference as a managed peer. The
 * static FromInstantDocument creates a builder from a Context and two strings; ActivityClass and
 * Configuration each return a builder, which allows chained calls, and Build yields an Android
 * Intent. The n_* callbacks run the other way, letting Java reach the managed virtual methods;
 * each callback's delegate is created on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfActivityIntentBuilder']"
	[global::Android.Runtime.Register ("com/evvira/instant/ui/InstantPdfActivityIntentBuilder", DoNotGenerateAcw=true)]
	public class InstantPdfActivityIntentBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI handle of the Java class that _members resolved, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "Return type of GetObject<T> is not statically known, but this is used to instantiate the class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over the given reference or leaves it with the caller. There is no public
		/// constructor, so instances come from FromInstantDocument or from the builder methods.
		/// </summary>
		protected InstantPdfActivityIntentBuilder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the runtime first asks for it through the handler named in the Register
		/// attribute on ActivityClass.
		/// </summary>
		static Delegate? cb_activityClass_Ljava_lang_Class_;
		static Delegate GetActivityClass_Ljava_lang_Class_Handler ()
		{
			// Created only on the first request and reused afterwards, so CreateDelegate does not
			// run again.
			if (cb_activityClass_Ljava_lang_Class_ == null)
				cb_activityClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ActivityClass_Ljava_lang_Class_);
			return cb_activityClass_Ljava_lang_Class_;
		}

		static IntPtr n_ActivityClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClass)
		{
			// Java keeps ownership of both incoming references, so they are wrapped with
			// DoNotTransfer and not released here.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfActivityIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activityClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_activityClass, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ActivityClass (activityClass));
			return __ret;
		}

		[global::Android.Runtime.Register ("activityClass", "(Ljava/lang/Class;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", "GetActivityClass_Ljava_lang_Class_Handler")]
		public virtual unsafe global::EvviRa.Instant.InstantPdfActivityIntentBuilder? ActivityClass (global::Java.Lang.Class? activityClass)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null; otherwise the
				// peer's handle is lent without creating a new reference.
				__args [0] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
				// The id is the method name plus its JNI signature and must match the Java method
				// exactly; only the signature tells this overload apart from the KClass one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("activityClass.(Ljava/lang/Class;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", this, __args);
				// TransferLocalRef lets the wrapper take over the local reference Java returned
				// and release it, so repeated calls do not pile up references.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument, and so its Java handle, from being collected before the Java
				// call returns.
				global::System.GC.KeepAlive (activityClass);
			}
		}

		static Delegate? cb_activityClass_Lkotlin_reflect_KClass_;
		static Delegate GetActivityClass_Lkotlin_reflect_KClass_Handler ()
		{
			if (cb_activityClass_Lkotlin_reflect_KClass_ == null)
				cb_activityClass_Lkotlin_reflect_KClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ActivityClass_Lkotlin_reflect_KClass_);
			return cb_activityClass_Lkotlin_reflect_KClass_;
		}

		static IntPtr n_ActivityClass_Lkotlin_reflect_KClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClass)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfActivityIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the java.lang.Class callback, except the argument is wrapped through
			// the Kotlin IKClass interface.
			var activityClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_activityClass, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ActivityClass (activityClass));
			return __ret;
		}

		[global::Android.Runtime.Register ("activityClass", "(Lkotlin/reflect/KClass;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", "GetActivityClass_Lkotlin_reflect_KClass_Handler")]
		public virtual unsafe global::EvviRa.Instant.InstantPdfActivityIntentBuilder? ActivityClass (global::Kotlin.Reflect.IKClass? activityClass)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means any IKClass passed in must also be a
				// Java-backed peer, or the cast throws.
				__args [0] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("activityClass.(Lkotlin/reflect/KClass;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activityClass);
			}
		}

		/// <summary>
		/// Cached delegate for the build callback, created on first use like the others.
		/// </summary>
		static Delegate? cb_build;
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfActivityIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Intent into a local reference handed back to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
			return __ret;
		}

		[global::Android.Runtime.Register ("build", "()Landroid/content/Intent;", "GetBuildHandler")]
		public virtual unsafe global::Android.Content.Intent? Build ()
		{
			const string __id = "build.()Landroid/content/Intent;";
			// No arguments are passed, so null replaces the argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// If Java returns null, the zero handle yields a null managed Intent.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		static Delegate GetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		static IntPtr n_Configuration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfActivityIntentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, wrapped without taking ownership, as in the other callbacks.
			var configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Configuration (configuration));
			return __ret;
		}

		[global::Android.Runtime.Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", "GetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
		public virtual unsafe global::EvviRa.Instant.InstantPdfActivityIntentBuilder? Configuration (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null configuration reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfActivityIntentBuilder']/method[@name='fromInstantDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromInstantDocument", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", "")]
		public static unsafe global::EvviRa.Instant.InstantPdfActivityIntentBuilder? FromInstantDocument (global::Android.Content.Context? context, string? instantServerUrl, string? jwt)
		{
			// NewString creates Java local references for both strings. Unlike the context, which
			// is only lent, these references are owned here and are deleted in the finally block.
			IntPtr native_instantServerUrl = JNIEnv.NewString (instantServerUrl);
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_instantServerUrl);
				__args [2] = new JniArgumentValue (native_jwt);
				// A static call that passes no instance. The three arguments go in signature
				// order: Context, then the server URL string, then the jwt string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInstantDocument.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;",
				                                                      __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted even if the call throws, so local references
				// do not accumulate across repeated calls.
				JNIEnv.DeleteLocalRef (native_instantServerUrl);
				JNIEnv.DeleteLocalRef (native_jwt);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Looks up the Java class by its JNI name and binds it to this managed type. Every method
		/// above resolves its Java method ids through this table, and class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/ui/InstantPdfActivityIntentBuilder", typeof (InstantPdfActivityIntentBuilder));
	}
}
