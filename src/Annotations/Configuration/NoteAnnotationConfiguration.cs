/*
 * Exposes a Java annotation-configuration builder to managed code through JNI. A caller gets a
 * builder from the static Builder(context) method on either the class or the interface, sets
 * options through the setters, then calls Build to obtain the finished configuration.
 * IBuilderInvoker wraps the Java builder object that comes back: each setter looks up its Java
 * method ID once, against the object's own runtime class, and calls it on the wrapped handle. Each
 * n_ method does the reverse: Java calls it, and it forwards the call to a managed IBuilder
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{

	/// <summary>
	/// Static-only entry point to the Java class. Its Builder method does exactly what
	/// INoteAnnotationConfiguration.Builder does and calls the same Java static method.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.INoteAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class NoteAnnotationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor keeps code outside the assembly from creating or deriving from
		/// this class, so it is reached only through its static member.
		/// </summary>
		internal NoteAnnotationConfiguration () { }

		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context)
		{
			// The id is the Java method name, a dot, then the JNI signature: one
			// android.content.Context argument, returning the Java Builder type.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder;";
			try {
				// One argument slot on the stack. The pointer is valid only until this method
				// returns, which is enough because the JNI call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Runs as a static call on the Java class that _members is bound to. No instance
				// is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper releases it. Without this the JNI frame would leak one local reference
				// per call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of context went into __args. KeepAlive stops the managed
				// peer from being collected, and its handle released, until the Java call has
				// returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. StaticMethods resolves and caches the
		/// "builder" method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", typeof (NoteAnnotationConfiguration));
	}

	/// <summary>
	/// The third Register argument names the invoker type. The runtime uses that type to wrap any
	/// Java object that implements this Java type.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.INoteAnnotationConfigurationInvoker")]
	public interface INoteAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration {

		/// <summary>
		/// Set once by the static constructor. The interface's static Builder uses it to reach the
		/// Java class.
		/// </summary>
		private static readonly JniPeerMembers _members;

		static INoteAnnotationConfiguration ()
		{
			// The final true argument marks the managed peer type as an interface, so no concrete
			// managed class is tied to the Java type.
			_members = new XAPeerMembers ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", typeof (INoteAnnotationConfiguration), true);
		}

		/// <summary>
		/// Same call as NoteAnnotationConfiguration.Builder, with the same id and the same argument
		/// and reference handling. Changes to one should be mirrored in the other.
		/// </summary>
		[Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context)
		{
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Only Build is declared here. The colour, property and icon setters are inherited from
		/// the three parent builder interfaces and are implemented in IBuilderInvoker.
		/// </summary>
		[Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.INoteAnnotationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder {

			/// <summary>
			/// The third Register argument names GetBuildHandler on the invoker. That method
			/// supplies the native callback Java uses when build is invoked on a managed
			/// implementation.
			/// </summary>
			[Register ("build", "()Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.INoteAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
		}

		/// <summary>
		/// Wraps a Java builder object for which no managed subclass exists. Every call goes
		/// through JNI instance methods on Handle, so state lives only on the Java side.
		/// </summary>
		[Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder {
			/// <summary>
			/// Bound to the declared Java Builder class. java_class_ref and the Threshold
			/// properties read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder", typeof (IBuilderInvoker));

			/// <summary>
			/// Handle of the declared Builder class. Validate uses it for the instance check, and
			/// it is not released here.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class of the wrapped object itself, not the declared Builder class.
			/// Base-class JNI calls therefore resolve against the actual runtime class.
			/// </summary>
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
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and every method ID below is looked up against
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers receive the interface type directly. The
			/// ownership argument is passed through unchanged.
			/// </summary>
			public static new INoteAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. For example, a handle to an
			/// unrelated Java class throws InvalidCastException, and the message names that class
			/// and the Builder class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.evvira.annotations.configuration.NoteAnnotationConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: zeroing it makes a second Dispose
			/// skip the delete. The base Dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated as the base-call argument, so a wrong-typed handle throws
			/// before any wrapper state exists.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so it survives across later calls,
				// and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback for build. It stays null until GetBuildHandler is first asked for
			/// it.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the marshalling delegate on first request and returns the same instance
			/// afterwards. The P,P -&gt; L delegate shape matches n_Build's environment,
			/// this-handle and object-return signature.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when build is invoked on a managed IBuilder. DoNotTransfer is used
			/// because the caller still owns native__this. The managed result is turned into a new
			/// local reference for Java to receive.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for build. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				// Looked up only on the first call. The ID stays valid while the class is loaded,
				// and the global class_ref keeps it loaded for this wrapper's lifetime.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration;");
				// Build takes no arguments, so no argument array is passed. The Java result is
				// declared as NoteAnnotationConfiguration but is surfaced as
				// IAnnotationConfiguration.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for setAvailableColors. It is created lazily by the handler method
			/// below.
			/// </summary>
			static Delegate cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
				return cb_setAvailableColors_Ljava_util_List_;
			}

			/// <summary>
			/// Java hands over a java.util.List handle that it still owns. JavaList wraps it
			/// without taking ownership, and the managed setter's result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setAvailableColors, whose signature takes a java.util.List and
			/// returns java.lang.Object.
			/// </summary>
			IntPtr id_setAvailableColors_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setAvailableColors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			public unsafe global::Java.Lang.Object? SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
			{
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Builds a Java list from the managed list as a new local reference. The finally
				// block deletes it whether or not the Java call throws.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java setter is declared to return java.lang.Object. Callers who chain
					// setters must cast the result back to a builder type themselves.
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback for setCustomColorPickerEnabled. It is created lazily by the handler
			/// method below.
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
			/// The bool arrives already marshalled from jboolean, so only the this-handle needs
			/// converting before the managed setter runs.
			/// </summary>
			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCustomColorPickerEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setCustomColorPickerEnabled, signature (Z) returning Object,
			/// where Z is the JNI code for boolean.
			/// </summary>
			IntPtr id_setCustomColorPickerEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setCustomColorPickerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe global::Java.Lang.Object? SetCustomColorPickerEnabled (bool p0)
			{
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				// A primitive argument needs no JNI reference, so unlike the list and string
				// setters there is nothing to delete afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for setDefaultColor. It is created lazily by the handler method
			/// below.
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
			/// The int colour is passed through as given. Nothing here checks its range or format.
			/// </summary>
			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultColor (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultColor_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setDefaultColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe global::Java.Lang.Object? SetDefaultColor (int p0)
			{
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for disableProperty. It is created lazily by the handler method
			/// below.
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
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming AnnotationProperty handle without taking ownership, because
				// the Java caller still holds it.
				EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for disableProperty, which takes one AnnotationProperty object.
			/// </summary>
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='disableProperty' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The wrapper's existing handle is passed straight in, so no temporary local
				// reference is created and none needs deleting.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for setForceDefaults. It is created lazily by the handler method
			/// below.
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
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setForceDefaults, a boolean setter with the same call pattern
			/// as setCustomColorPickerEnabled.
			/// </summary>
			IntPtr id_setForceDefaults_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setForceDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for setSupportedProperties. It is created lazily by the handler
			/// method below.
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
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming set is wrapped as a Java EnumSet peer rather than copied into a
				// managed collection, so reads go back to the Java object.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setSupportedProperties, which takes a java.util.EnumSet.
			/// </summary>
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setSupportedProperties' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The EnumSet is already a Java object, so its handle is passed directly, unlike
				// the List setters, which must build a temporary Java list first.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for setZIndexEditingEnabled. It is created lazily by the handler
			/// method below.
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
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setZIndexEditingEnabled, another boolean setter following the
			/// same pattern.
			/// </summary>
			IntPtr id_setZIndexEditingEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setZIndexEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback for setAvailableIconNames. It is created lazily by the handler
			/// method below.
			/// </summary>
			static Delegate cb_setAvailableIconNames_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableIconNames_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableIconNames_Ljava_util_List_ == null)
					cb_setAvailableIconNames_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableIconNames_Ljava_util_List_);
				return cb_setAvailableIconNames_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableIconNames_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list of strings without taking ownership. Elements are converted
				// to managed strings as they are read through the wrapper.
				global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableIconNames (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setAvailableIconNames, taking a java.util.List.
			/// </summary>
			IntPtr id_setAvailableIconNames_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setAvailableIconNames' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			public unsafe global::Java.Lang.Object? SetAvailableIconNames (global::System.Collections.Generic.IList<string?>? p0)
			{
				if (id_setAvailableIconNames_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableIconNames_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableIconNames", "(Ljava/util/List;)Ljava/lang/Object;");
				// Creates a temporary Java list from the managed strings as a local reference. The
				// finally block deletes it after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableIconNames_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback for setDefaultIconName. It is created lazily by the handler method
			/// below.
			/// </summary>
			static Delegate cb_setDefaultIconName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDefaultIconName_Ljava_lang_String_Handler ()
			{
				if (cb_setDefaultIconName_Ljava_lang_String_ == null)
					cb_setDefaultIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultIconName_Ljava_lang_String_);
				return cb_setDefaultIconName_Ljava_lang_String_;
			}

			static IntPtr n_SetDefaultIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.INoteAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. DoNotTransfer leaves the reference
				// with the Java caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultIconName (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setDefaultIconName, taking a java.lang.String.
			/// </summary>
			IntPtr id_setDefaultIconName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='NoteAnnotationConfiguration.Builder']/method[@name='setDefaultIconName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe global::Java.Lang.Object? SetDefaultIconName (string? p0)
			{
				if (id_setDefaultIconName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultIconName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultIconName", "(Ljava/lang/String;)Ljava/lang/Object;");
				// NewString creates a new Java string as a local reference. It is deleted in
				// finally so repeated calls do not build up local references in the current JNI
				// frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object? __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultIconName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
