/*
 * Declares the managed view of a Java annotation configuration that carries a default, minimum and
 * maximum text size, with a nested builder for setting those sizes. It also defines an invoker
 * that implements the interface over an existing Java instance through JNI. Each Register
 * attribute pairs a Java member name and JNI signature with a connector string. That string names
 * a static handler method and the type holding it, so Java calls can be routed to managed
 * implementations. The invoker validates and wraps a handle, keeps a global reference to the
 * object's class for method-ID lookups, and reads each property with the JNI call that matches its
 * return type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Provides information about a text size for the <c>com.evvira.ui.PdfFragment</c>.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/configuration/AnnotationTextSizeConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker")]
	public partial interface IAnnotationTextSizeConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <java-name>
		/// getDefaultTextSize
		/// </java-name>
		float DefaultTextSize {
			// ()F means no arguments and a float result; the connector names
			// GetGetDefaultTextSizeHandler on IAnnotationTextSizeConfigurationInvoker, defined
			// further down.
			[global::Android.Runtime.Register ("getDefaultTextSize", "()F", "GetGetDefaultTextSizeHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// getMaxTextSize
		/// </java-name>
		float MaxTextSize {
			// Same shape as DefaultTextSize, routed through GetGetMaxTextSizeHandler.
			[global::Android.Runtime.Register ("getMaxTextSize", "()F", "GetGetMaxTextSizeHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// getMinTextSize
		/// </java-name>
		float MinTextSize {
			// Same shape as DefaultTextSize, routed through GetGetMinTextSizeHandler.
			[global::Android.Runtime.Register ("getMinTextSize", "()F", "GetGetMinTextSizeHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// <para>Builder to help to create an <c>com.evvira.annotations.configuration.AnnotationTextSizeConfiguration</c>.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationTextSizeConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			/// <summary>
			/// <para>The text size value that will be used to start with when the annotation is created.</para>
			/// </summary>
			/// <returns>
			/// <para>Builder object.</para>
			/// </returns>
			/// <java-name>
			/// setDefaultTextSize
			/// </java-name>
			[global::Android.Runtime.Register ("setDefaultTextSize", "(F)Ljava/lang/Object;", "GetSetDefaultTextSize_FHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetDefaultTextSize (float p0);

			/// <summary>
			/// <para>The maximum text size value that user can select for the annotation.</para>
			/// </summary>
			/// <returns>
			/// <para>Builder object.</para>
			/// </returns>
			/// <java-name>
			/// setMaxTextSize
			/// </java-name>
			[global::Android.Runtime.Register ("setMaxTextSize", "(F)Ljava/lang/Object;", "GetSetMaxTextSize_FHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetMaxTextSize (float p0);

			/// <summary>
			/// <para>The minimum text size value that user can select for the annotation.</para>
			/// </summary>
			/// <returns>
			/// <para>Builder object.</para>
			/// </returns>
			/// <java-name>
			/// setMinTextSize
			/// </java-name>
			[global::Android.Runtime.Register ("setMinTextSize", "(F)Ljava/lang/Object;", "GetSetMinTextSize_FHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetMinTextSize (float p0);
		}
	}

	/// <summary>
	/// DoNotGenerateAcw = true means no Java class is produced for this wrapper; it only fronts
	/// Java objects that already implement the interface.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration", DoNotGenerateAcw = true)]
	internal class IAnnotationTextSizeConfigurationInvoker : global::Java.Lang.Object, IAnnotationTextSizeConfiguration {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every getter resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared interface type from _members, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Each Java-to-managed delegate is created on first request and then reused; the getter
		/// names match the connector strings in the interface's Register attributes.
		/// </summary>
		static Delegate? cb_getDefaultTextSize;
#pragma warning disable 0169
		static Delegate GetGetDefaultTextSizeHandler ()
		{
			if (cb_getDefaultTextSize is null)
				cb_getDefaultTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultTextSize);
			return cb_getDefaultTextSize;
		}

		/// <summary>
		/// Finds the managed object behind the Java receiver without taking ownership of its handle
		/// and returns the property; a float needs no handle conversion, unlike the EnumSet path
		/// further down.
		/// </summary>
		static float n_GetDefaultTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use, and cached per instance because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getDefaultTextSize;
		public float DefaultTextSize {
			get {
				if (id_getDefaultTextSize == IntPtr.Zero)
					id_getDefaultTextSize = JNIEnv.GetMethodID (class_ref, "getDefaultTextSize", "()F");
				// A float comes straight back from CallFloatMethod, so there is no wrapper and no
				// reference to release.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultTextSize);
			}
		}

		static Delegate? cb_getMaxTextSize;
#pragma warning disable 0169
		static Delegate GetGetMaxTextSizeHandler ()
		{
			if (cb_getMaxTextSize is null)
				cb_getMaxTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxTextSize);
			return cb_getMaxTextSize;
		}

		static float n_GetMaxTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxTextSize;
		}
#pragma warning restore 0169

		IntPtr id_getMaxTextSize;
		public float MaxTextSize {
			get {
				if (id_getMaxTextSize == IntPtr.Zero)
					id_getMaxTextSize = JNIEnv.GetMethodID (class_ref, "getMaxTextSize", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxTextSize);
			}
		}

		static Delegate? cb_getMinTextSize;
#pragma warning disable 0169
		static Delegate GetGetMinTextSizeHandler ()
		{
			if (cb_getMinTextSize is null)
				cb_getMinTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinTextSize);
			return cb_getMinTextSize;
		}

		static float n_GetMinTextSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinTextSize;
		}
#pragma warning restore 0169

		IntPtr id_getMinTextSize;
		public float MinTextSize {
			get {
				if (id_getMinTextSize == IntPtr.Zero)
					id_getMinTextSize = JNIEnv.GetMethodID (class_ref, "getMinTextSize", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinTextSize);
			}
		}

		/// <summary>
		/// Unlike the three size properties, this one and the two after it are not declared in the
		/// interface body above; the invoker still exposes them with the same lookup-and-call
		/// pattern.
		/// </summary>
		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults is null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// ()Z marks a boolean result, read with CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
			}
		}

		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled is null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// The Java getter keeps its is prefix, and the managed property keeps it too as
		/// IsZIndexEditingEnabled.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties is null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			// The EnumSet is a Java object, so the managed result has to be turned back into a
			// local JNI handle before Java can receive it.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef gives the returned local reference to the EnumSet wrapper; the
				// result may be null, as its nullable type allows.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration", typeof (IAnnotationTextSizeConfigurationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass and ThresholdType; here they give the
		/// instance's own class_ref and the managed invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle as the interface under the given ownership transfer, with the
		/// null-forgiving operator asserting a non-null result.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the Java interface is rejected with its actual class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationTextSizeConfiguration"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base disposal and zeroes it, so a repeated Dispose does not
		/// delete the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup runs after the base constructor has stored the validated handle; the
		/// local class reference is promoted to a global one and then deleted, so class_ref stays
		/// valid beyond this native frame.
		/// </summary>
		public IAnnotationTextSizeConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
