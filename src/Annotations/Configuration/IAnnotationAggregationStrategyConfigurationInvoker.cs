/*
 * Lets managed code read a Java object that implements the
 * AnnotationAggregationStrategyConfiguration interface, and lets Java call into managed
 * implementations of the same interface. The constructor checks that the handle has the right Java
 * type and keeps a global reference to the object's runtime class. Each property getter looks up
 * its Java method ID on that class the first time it runs, caches it per instance, and calls it
 * through JNI. The static n_ methods work the other way: Java calls them, they find the managed
 * peer, and they return its value as a JNI value or a new local reference. Dispose releases the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAggregationStrategyConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration", DoNotGenerateAcw=true)]
	internal partial class IAnnotationAggregationStrategyConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class.
		/// Every getter below resolves its method ID against it, and it stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by every instance of this invoker. java_class_ref gets the interface's Java class
		/// from it, and Validate tests incoming handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration", typeof (IAnnotationAggregationStrategyConfigurationInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle of the
		/// wrong Java type therefore throws InvalidCastException, naming its real class, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationAggregationStrategyConfiguration"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once. Setting the field to zero afterwards
		/// makes a repeated Dispose skip the delete before it passes on to the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	#pragma warning disable 0169
		/// <summary>
		/// GetObjectClass returns a local reference, which would become invalid once the current
		/// JNI frame ends. It is promoted to a global reference for class_ref, and the local one is
		/// deleted right away.
		/// </summary>
		public IAnnotationAggregationStrategyConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Shared by every instance and built lazily by the handler method below. Keeping it in a
		/// static field means the same delegate is reused and stays reachable.
		/// </summary>
		static Delegate cb_getAnnotationAggregationStrategy;
		IntPtr id_getAnnotationAggregationStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate at most once; later calls return the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetAnnotationAggregationStrategyHandler ()
		{
			if (cb_getAnnotationAggregationStrategy == null)
				cb_getAnnotationAggregationStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationAggregationStrategy);
			return cb_getAnnotationAggregationStrategy;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer leaves native__this owned by the Java caller. The
		/// managed property value is returned as a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAnnotationAggregationStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationAggregationStrategy);
		}
#pragma warning restore 0169

		public global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy AnnotationAggregationStrategy {
			get {
				// A zero ID means the method has not been looked up yet. The lookup runs once per
				// instance, and later reads reuse the stored ID.
				if (id_getAnnotationAggregationStrategy == IntPtr.Zero)
					id_getAnnotationAggregationStrategy = JNIEnv.GetMethodID (class_ref, "getAnnotationAggregationStrategy", "()Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;");
				// The returned local reference is adopted with TransferLocalRef, so the managed
				// wrapper owns it and the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationAggregationStrategy), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForceDefaults;
		IntPtr id_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the IAnnotationConfiguration type that __this is cast to.
			// IsZIndexEditingEnabled and SupportedProperties below are read the same way.
			return ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).ForceDefaults;
		}
#pragma warning restore 0169

		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// A boolean result needs no reference handling. The "()Z" descriptor must match
				// the Java method, or the ID lookup above fails.
				return JNIEnv.CallBooleanMethod  (Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
		IntPtr id_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as ForceDefaults: the Java caller keeps ownership of the receiver, and the
			// bool goes back to Java as a value, not a reference.
			return ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed EnumSet is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).SupportedProperties);
		}
#pragma warning restore 0169

		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// A null Java result gives null here; otherwise the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
