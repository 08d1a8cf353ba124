/*
 * Binds two Java types from the annotations configuration package to C# through JNI. The invoker
 * wraps a Java object that implements the color configuration interface. Its constructor checks
 * the object's class and keeps a global reference to that class. Each property then looks up its
 * Java method ID on first use and calls it through JNIEnv. The paired static Get…Handler and n_…
 * methods go the other way: they turn Java calls into reads on a managed implementation. The
 * obsolete abstract class only exposes two static builder factories, each calling a static Java
 * method chosen by its JNI signature.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// The Register name ties this invoker to the Java interface, and DoNotGenerateAcw stops a Java
	/// callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/AnnotationColorConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationColorConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration {
		
		/// <summary>
		/// One instance is shared by every invoker. It resolves the Java interface type behind both
		/// java_class_ref and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationColorConfiguration", typeof (IAnnotationColorConfigurationInvoker));
		
		/// <summary>
		/// This is the interface class, used only by Validate. It is not the concrete runtime class
		/// kept in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns the per-instance runtime class, not the interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every id_ method lookup below is made against it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the existing managed peer for the handle, or wraps it. The transfer argument
		/// says whether the caller's reference is handed over.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. A handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationColorConfiguration"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The zero check, followed by resetting to zero, means a second Dispose call skips
			// DeleteGlobalRef instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IAnnotationColorConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so it does not occupy a local reference slot.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Each cb_ field caches the delegate, so JNINativeWrapper.CreateDelegate normally runs
		/// once per Java method rather than on every handler request.
		/// </summary>
		static Delegate? cb_getAvailableColors;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java binds as the native body of getAvailableColors. Warning
		/// 0169 is suppressed around these members because nothing in this class calls them.
		/// </summary>
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		/// <summary>
		/// Looks up the managed peer of the Java caller with DoNotTransfer, because that reference
		/// belongs to Java. The AvailableColors list is then converted into a new local JNI handle
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each id_ field caches a JNI method ID; zero means it has not been looked up yet. IDs are
		/// looked up on this instance's class_ref, so every invoker resolves its own.
		/// </summary>
		IntPtr id_getAvailableColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// The signature "()Ljava/util/List;" means no arguments and a List result. The
				// returned local reference is transferred into the JavaList wrapper, which takes
				// over releasing it.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static Delegate? cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Returns the int directly, since a primitive needs no handle conversion on its way back
		/// to Java.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// "()I" selects the no-argument Java method that returns int.
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}
		
		static Delegate? cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Unlike the other members, this one is called as a method on the managed side, mirroring
		/// the Java name, which has no get or is prefix.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			// "()Z" is the JNI descriptor for a boolean return.
			return JNIEnv.CallBooleanMethod (Handle, id_customColorPickerEnabled);
		}
		
		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Reads the property on the managed implementation and returns the bool to the Java
		/// caller.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}
		
		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Same pattern as the handlers above: get the peer without taking ownership, then read the
		/// property.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}
		
		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EnumSet goes back to Java as a fresh local reference, which the JNI call returns
			// to its caller.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// "()Ljava/util/EnumSet;" fixes the return type. TransferLocalRef lets the EnumSet
				// wrapper take over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
	}
	
	/// <summary>
	/// This type only carries static builder factories, and its internal constructor stops code
	/// outside the assembly from subclassing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IAnnotationConfiguration' type. This class will be removed in a future release.")]
public abstract class AnnotationConfiguration : global::Java.Lang.Object {
		#pragma warning disable 0169
		/// <summary>
		/// Used here only through StaticMethods, to invoke the static Java builder methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration", typeof (AnnotationConfiguration));
		#pragma warning restore 0169

		internal AnnotationConfiguration ()
		{
		}

		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context, global::EvviRa.Annotations.AnnotationType? annotationType)
		{
			// The key joins the Java method name and its JNI signature as "name.signature".
			// StaticMethods resolves the Java method from this key.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
			try {
				// The two arguments go into a stack buffer, so the call needs no heap allocation.
				// A null C# argument becomes IntPtr.Zero, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotationType == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
				// The call returns a local reference. GetObject takes ownership of it through
				// TransferLocalRef and returns null when the handle is zero.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed arguments reachable until the Java call has returned. Without
				// this, a finalizer could release a handle the call is still using.
				GC.KeepAlive (context);
				GC.KeepAlive (annotationType);
			}
		}

		/// <summary>
		/// Overload of the factory above that takes an AnnotationTool instead of an AnnotationType.
		/// The differing JNI signature in __id chooses the matching Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool)
		{
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotationTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the first overload, both arguments are held alive until the static call
				// completes.
				GC.KeepAlive (context);
				GC.KeepAlive (annotationTool);
			}
		}

	}
}
