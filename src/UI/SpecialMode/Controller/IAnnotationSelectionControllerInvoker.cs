/*
 * Lets managed code drive a Java annotation selection controller object, and lets Java call back
 * into a managed implementation of the same interface. For calls from managed code, each accessor
 * looks up its JNI method ID on first use against class_ref and invokes it on the wrapped object's
 * Handle. class_ref is a global reference to the object's own runtime class, taken in the
 * constructor. For calls from Java, each Get...Handler method builds and caches a delegate over an
 * n_ method, which finds the managed peer for the native pointer and forwards to the interface
 * member. The handle is checked by Validate before the base constructor accepts it, and Dispose
 * releases class_ref.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	/// <summary>
	/// DoNotGenerateAcw tells the Android runtime not to create a Java callable wrapper for this
	/// class. The registered name ties the class to the Java interface whose instances it wraps.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", DoNotGenerateAcw=true)]
	internal class IAnnotationSelectionControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController {
		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped instance rather than the
		/// interface. Every method ID in this class is looked up on it. It is set once in the
		/// constructor and zeroed by Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Cached marshaling delegate for the theme configuration getter callback; it stays null
		/// until its handler method first runs.
		/// </summary>
		static Delegate cb_getAnnotationSelectionViewThemeConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once through JNINativeWrapper.CreateDelegate and hands the same
		/// instance back on later calls. The cast fixes the native shape: JNIEnv pointer and
		/// receiver pointer in, object reference out.
		/// </summary>
		static Delegate GetGetAnnotationSelectionViewThemeConfigurationHandler ()
		{
			if (cb_getAnnotationSelectionViewThemeConfiguration == null)
				cb_getAnnotationSelectionViewThemeConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationSelectionViewThemeConfiguration);
			return cb_getAnnotationSelectionViewThemeConfiguration;
		}

		/// <summary>
		/// Java enters here when it calls the getter on an object backed by a managed
		/// implementation. The returned value is a new local reference that Java receives as the
		/// method result.
		/// </summary>
		static IntPtr n_GetAnnotationSelectionViewThemeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; the
			// managed side must not delete it.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.AnnotationSelectionViewThemeConfiguration);
		}
#pragma warning restore 0169

		static Delegate cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_Handler ()
		{
			if (cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ == null)
				cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_);
			return cb_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_;
		}

		/// <summary>
		/// Converts the incoming argument pointer to its managed peer, also with DoNotTransfer
		/// because Java still owns that local reference. It then assigns the peer through the
		/// interface property, which runs the managed implementation's setter.
		/// </summary>
		static void n_SetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnnotationSelectionViewThemeConfiguration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically because they are resolved
		/// against class_ref, which depends on the wrapped object. A zero value means the ID has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getAnnotationSelectionViewThemeConfiguration;
		IntPtr id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_;
		public unsafe global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration AnnotationSelectionViewThemeConfiguration {
			get {
				if (id_getAnnotationSelectionViewThemeConfiguration == IntPtr.Zero)
					id_getAnnotationSelectionViewThemeConfiguration = JNIEnv.GetMethodID (class_ref, "getAnnotationSelectionViewThemeConfiguration", "()Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef gives
				// ownership to GetObject so that reference is released, rather than piling up
				// across repeated reads.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationSelectionViewThemeConfiguration), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ == IntPtr.Zero)
					id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_ = JNIEnv.GetMethodID (class_ref, "setAnnotationSelectionViewThemeConfiguration", "(Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;)V");
				// The one-slot stack array matches the single parameter in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				// A null managed value is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_, __args);
			}
		}

		static Delegate cb_isDraggingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the theme handler. Here the bool return in the Func
		/// corresponds to the primitive Z in the Java signature.
		/// </summary>
		static Delegate GetIsDraggingEnabledHandler ()
		{
			if (cb_isDraggingEnabled == null)
				cb_isDraggingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDraggingEnabled);
			return cb_isDraggingEnabled;
		}

		static bool n_IsDraggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DraggingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDraggingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDraggingEnabled_ZHandler ()
		{
			if (cb_setDraggingEnabled_Z == null)
				cb_setDraggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDraggingEnabled_Z);
			return cb_setDraggingEnabled_Z;
		}

		/// <summary>
		/// p0 arrives already converted from jboolean, so it is assigned directly with no peer
		/// lookup.
		/// </summary>
		static void n_SetDraggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DraggingEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isDraggingEnabled;
		IntPtr id_setDraggingEnabled_Z;
		/// <summary>
		/// Nothing is cached on the managed side; every read and write crosses into Java, so a read
		/// reflects changes made from the Java side.
		/// </summary>
		public unsafe bool DraggingEnabled {
			get {
				if (id_isDraggingEnabled == IntPtr.Zero)
					id_isDraggingEnabled = JNIEnv.GetMethodID (class_ref, "isDraggingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDraggingEnabled);
			}
			set {
				if (id_setDraggingEnabled_Z == IntPtr.Zero)
					id_setDraggingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDraggingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) packs the flag as a jboolean to match the (Z)V signature looked up
				// above.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDraggingEnabled_Z, __args);
			}
		}

		static Delegate cb_isResizeEnabled;
#pragma warning disable 0169
		static Delegate GetIsResizeEnabledHandler ()
		{
			if (cb_isResizeEnabled == null)
				cb_isResizeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResizeEnabled);
			return cb_isResizeEnabled;
		}

		/// <summary>
		/// Reads the flag from the managed implementation resolved for the Java receiver.
		/// </summary>
		static bool n_IsResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResizeEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setResizeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetResizeEnabled_ZHandler ()
		{
			if (cb_setResizeEnabled_Z == null)
				cb_setResizeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResizeEnabled_Z);
			return cb_setResizeEnabled_Z;
		}

		static void n_SetResizeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResizeEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isResizeEnabled;
		IntPtr id_setResizeEnabled_Z;
		/// <summary>
		/// Follows the same per-call JNI pattern as DraggingEnabled, with its own pair of cached
		/// IDs.
		/// </summary>
		public unsafe bool ResizeEnabled {
			get {
				if (id_isResizeEnabled == IntPtr.Zero)
					id_isResizeEnabled = JNIEnv.GetMethodID (class_ref, "isResizeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResizeEnabled);
			}
			set {
				if (id_setResizeEnabled_Z == IntPtr.Zero)
					id_setResizeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setResizeEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResizeEnabled_Z, __args);
			}
		}

		static Delegate cb_isResizeGuidesEnabled;
#pragma warning disable 0169
		static Delegate GetIsResizeGuidesEnabledHandler ()
		{
			if (cb_isResizeGuidesEnabled == null)
				cb_isResizeGuidesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResizeGuidesEnabled);
			return cb_isResizeGuidesEnabled;
		}

		static bool n_IsResizeGuidesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResizeGuidesEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setResizeGuidesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetResizeGuidesEnabled_ZHandler ()
		{
			if (cb_setResizeGuidesEnabled_Z == null)
				cb_setResizeGuidesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResizeGuidesEnabled_Z);
			return cb_setResizeGuidesEnabled_Z;
		}

		static void n_SetResizeGuidesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResizeGuidesEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isResizeGuidesEnabled;
		IntPtr id_setResizeGuidesEnabled_Z;
		/// <summary>
		/// Same pattern again. The get and set IDs are cached independently, so using only one
		/// accessor never looks up the other.
		/// </summary>
		public unsafe bool ResizeGuidesEnabled {
			get {
				if (id_isResizeGuidesEnabled == IntPtr.Zero)
					id_isResizeGuidesEnabled = JNIEnv.GetMethodID (class_ref, "isResizeGuidesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResizeGuidesEnabled);
			}
			set {
				if (id_setResizeGuidesEnabled_Z == IntPtr.Zero)
					id_setResizeGuidesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setResizeGuidesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResizeGuidesEnabled_Z, __args);
			}
		}

		static Delegate cb_isRotationEnabled;
#pragma warning disable 0169
		static Delegate GetIsRotationEnabledHandler ()
		{
			if (cb_isRotationEnabled == null)
				cb_isRotationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationEnabled);
			return cb_isRotationEnabled;
		}

		static bool n_IsRotationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setRotationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRotationEnabled_ZHandler ()
		{
			if (cb_setRotationEnabled_Z == null)
				cb_setRotationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRotationEnabled_Z);
			return cb_setRotationEnabled_Z;
		}

		static void n_SetRotationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotationEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isRotationEnabled;
		IntPtr id_setRotationEnabled_Z;
		/// <summary>
		/// Each of these boolean properties is a thin pass-through; the invoker holds no flag state
		/// of its own.
		/// </summary>
		public unsafe bool RotationEnabled {
			get {
				if (id_isRotationEnabled == IntPtr.Zero)
					id_isRotationEnabled = JNIEnv.GetMethodID (class_ref, "isRotationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRotationEnabled);
			}
			set {
				if (id_setRotationEnabled_Z == IntPtr.Zero)
					id_setRotationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotationEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Unlike the other flag getters, this one returns a boxed java.lang.Boolean object. That
		/// is why its delegate returns IntPtr rather than bool.
		/// </summary>
		static Delegate cb_isKeepAspectRatioEnabled;
#pragma warning disable 0169
		static Delegate GetIsKeepAspectRatioEnabledHandler ()
		{
			if (cb_isKeepAspectRatioEnabled == null)
				cb_isKeepAspectRatioEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsKeepAspectRatioEnabled);
			return cb_isKeepAspectRatioEnabled;
		}

		/// <summary>
		/// The boxed result from the managed implementation goes back to Java as a local object
		/// reference.
		/// </summary>
		static IntPtr n_IsKeepAspectRatioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.IsKeepAspectRatioEnabled ());
		}
#pragma warning restore 0169

		IntPtr id_isKeepAspectRatioEnabled;
		/// <summary>
		/// Exposed as a method returning Java.Lang.Boolean rather than as a bool property. A zero
		/// handle from Java becomes a null result, so callers should check before unboxing.
		/// </summary>
		public unsafe global::Java.Lang.Boolean IsKeepAspectRatioEnabled ()
		{
			if (id_isKeepAspectRatioEnabled == IntPtr.Zero)
				id_isKeepAspectRatioEnabled = JNIEnv.GetMethodID (class_ref, "isKeepAspectRatioEnabled", "()Ljava/lang/Boolean;");
			// TransferLocalRef lets the returned Boolean peer own, and later release, the local
			// reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isKeepAspectRatioEnabled), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setKeepAspectRatioEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetKeepAspectRatioEnabled_ZHandler ()
		{
			if (cb_setKeepAspectRatioEnabled_Z == null)
				cb_setKeepAspectRatioEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepAspectRatioEnabled_Z);
			return cb_setKeepAspectRatioEnabled_Z;
		}

		/// <summary>
		/// The setter receives a primitive boolean (Z) even though the getter returns a boxed
		/// Boolean, so a round trip converts between the two forms.
		/// </summary>
		static void n_SetKeepAspectRatioEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeepAspectRatioEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeepAspectRatioEnabled_Z;
		/// <summary>
		/// Unlike the other flags, this is a separate method rather than a property setter, which
		/// mirrors the Java side's mismatched getter and setter types.
		/// </summary>
		public unsafe void SetKeepAspectRatioEnabled (bool p0)
		{
			if (id_setKeepAspectRatioEnabled_Z == IntPtr.Zero)
				id_setKeepAspectRatioEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeepAspectRatioEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeepAspectRatioEnabled_Z, __args);
		}

		/// <summary>
		/// Handle of the Java interface class registered in _members. Validate checks instances
		/// against this, whereas class_ref holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Finds or creates the managed peer for a raw handle. The transfer argument decides
		/// whether the peer takes over ownership of that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2091:Target generic argument does not satisfy constraints for parameter of the type 'System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute'.", Justification = "MCW binding.")]
		public static global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the constructor's base-call argument, before the base class adopts
		/// the handle. A handle whose object does not implement the Java interface fails at once
		/// with an InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationSelectionController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing the field keeps a repeated
		/// Dispose from deleting it again. Base cleanup runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle and lets the base class take it under the given transfer mode. It
		/// then promotes the object's class from a local to a global reference, so the class
		/// outlives the current JNI frame and every later method-ID lookup can use it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2091:Target generic argument does not satisfy constraints for parameter of the type 'System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute'.", Justification = "MCW binding.")]
		public IAnnotationSelectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefClass = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef(lrefClass);
			// The local class reference is freed at once because only the global copy is kept.
			JNIEnv.DeleteLocalRef(lrefClass);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name. It backs java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW binding.")]
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", typeof (IAnnotationSelectionControllerInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW binding.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the concrete class reference; this reads as zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage  ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method has custom attributes describing additional requirement.", Justification = "MCW binding.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
