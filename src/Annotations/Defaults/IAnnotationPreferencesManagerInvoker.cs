/*
 * Lets managed code call a Java object that implements
 * com.evvira.annotations.defaults.AnnotationPreferencesManager through the
 * IAnnotationPreferencesManager interface, and holds the static callbacks that let Java call a
 * managed implementation of the same interface. An outgoing call resolves a JNI method ID against
 * class_ref, the object's runtime class that the constructor captures, and caches that ID per
 * instance. It then packs the arguments into a stack-allocated JValue array, sending a null object
 * as a zero handle, makes the call, and turns any returned local reference into a managed string
 * or wrapper. An incoming call runs an n_ method, which wraps the raw handles without taking
 * ownership, calls the managed member and converts the result back to a JNI value. Validate and
 * the class_ref setup must finish before any member runs, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {

	/// <summary>
	/// Ties this managed type to the Java interface name so the runtime can find it when it wraps
	/// an instance of that interface. DoNotGenerateAcw=true means no Java-side wrapper class is
	/// produced for it, because it only fronts Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationPreferencesManager", DoNotGenerateAcw=true)]
	internal class IAnnotationPreferencesManagerInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager {
		/// <summary>
		/// Static peer-member table keyed by the Java interface name and this invoker type, shared
		/// by all instances. Its JniPeerType supplies java_class_ref for the instance-of check, and
		/// its ManagedPeerType is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/defaults/AnnotationPreferencesManager", typeof (IAnnotationPreferencesManagerInvoker));

		/// <summary>
		/// Handle to the interface's Java class, read fresh from _members on each access. In this
		/// class it is read only by Validate; member lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor sets
		/// it and Dispose clears it. Every GetMethodID call below resolves against it, so method
		/// IDs come from the implementing class and not from the interface. It is IntPtr.Zero
		/// before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the runtime the shared static member table, so member lookups made on this peer's
		/// behalf use the interface's Java name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports class_ref, the concrete class captured in the constructor, as this peer's class.
		/// After Dispose it reports IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// Reports the managed peer type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed object for a raw handle, typed as the interface. The transfer flag
		/// decides whether the returned wrapper takes over the given reference, for example
		/// TransferLocalRef for a fresh local reference or DoNotTransfer when the caller keeps it.
		/// </summary>
		public static global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the type check happens before
		/// Java.Lang.Object stores the handle. A handle that fails the check never becomes a
		/// wrapper, because the constructor throws first.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface, so concrete
			// implementations pass while unrelated objects throw InvalidCastException. The message
			// names the object's actual class and the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationPreferencesManager"));
			// Returns the handle unchanged so the call can sit inline in the constructor's base
			// call.
			return handle;
		}

		/// <summary>
		/// Frees the class reference this invoker owns before the base class does its own cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once: the first call deletes the global
			// reference, and later calls find IntPtr.Zero and skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete stops a second Dispose from deleting the same global
			// reference twice, and makes ThresholdClass report no class from then on.
			this.class_ref = IntPtr.Zero;
			// Base cleanup runs last, after the invoker's own class reference is gone, so the
			// sequence is: release class_ref, then let Java.Lang.Object release the object handle
			// under the ownership given at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle whose object does not implement the interface throws
		/// before the base stores it. The transfer value passes straight to the base constructor
		/// and decides who owns the incoming reference.
		/// </summary>
		public IAnnotationPreferencesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass uses Handle, which the base constructor has already set, and returns
			// a local reference to the object's runtime class.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference because local references are only valid
			// for the current native frame. class_ref must stay valid across later calls on this
			// instance, which may come from other threads or long after construction.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once the global one exists. The global reference
			// keeps the class alive by itself, and freeing the local frees a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static cache for the native-callable delegate behind getAnnotationCreator. It stays null
		/// until the handler below is first asked for it.
		/// </summary>
		static Delegate? cb_getAnnotationCreator;
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The static
		/// field also keeps the delegate reachable, so the garbage collector cannot reclaim it
		/// while native code may still call through it. The Func shape (env, this) returning IntPtr
		/// matches a Java method with no parameters that returns an object.
		/// </summary>
		static Delegate GetGetAnnotationCreatorHandler ()
		{
			if (cb_getAnnotationCreator == null)
				cb_getAnnotationCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationCreator);
			return cb_getAnnotationCreator;
		}

		/// <summary>
		/// Entry point used when Java calls getAnnotationCreator on an object backed by a managed
		/// implementation. It reads the managed property and hands the string back to Java.
		/// </summary>
		static IntPtr n_GetAnnotationCreator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the wrapper borrows the caller's reference and does not free it.
			// The null-forgiving operator asserts that a managed peer exists for the incoming
			// this-handle.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local Java string from the managed value, and that local
			// reference becomes the method's return value to the Java caller.
			return JNIEnv.NewString (__this.AnnotationCreator);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAnnotationCreator method ID. It is IntPtr.Zero until the
		/// first read of AnnotationCreator on this instance.
		/// </summary>
		IntPtr id_getAnnotationCreator;
		/// <summary>
		/// Read-only property backed by the Java method getAnnotationCreator with descriptor
		/// ()Ljava/lang/String;, meaning no arguments and a String result.
		/// </summary>
		public unsafe string? AnnotationCreator {
			get {
				// The ID lookup runs once per instance. Later reads reuse the cached ID and skip
				// the reflection-style lookup through class_ref.
				if (id_getAnnotationCreator == IntPtr.Zero)
					id_getAnnotationCreator = JNIEnv.GetMethodID (class_ref, "getAnnotationCreator", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. GetString with
				// TransferLocalRef converts it to a managed string and takes over that reference,
				// so it does not stay in the caller's local reference table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationCreator), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static cache for the native-callable delegate for isAnnotationCreatorSet. It is filled
		/// lazily by the handler below.
		/// </summary>
		static Delegate? cb_isAnnotationCreatorSet;
		/// <summary>
		/// Creates the delegate once and reuses it. The Func&lt;IntPtr, IntPtr, bool&gt; shape
		/// takes the JNI environment and this-handle and returns a boolean, matching the ()Z Java
		/// method.
		/// </summary>
		static Delegate GetIsAnnotationCreatorSetHandler ()
		{
			if (cb_isAnnotationCreatorSet == null)
				cb_isAnnotationCreatorSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotationCreatorSet);
			return cb_isAnnotationCreatorSet;
		}

		/// <summary>
		/// Java-to-managed entry for isAnnotationCreatorSet. It wraps the this-handle and returns
		/// the managed property's value directly, with no reference conversion needed for a bool.
		/// </summary>
		static bool n_IsAnnotationCreatorSet (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this-handle is borrowed, not owned; DoNotTransfer leaves freeing it to
			// the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationCreatorSet;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAnnotationCreatorSet, zero until the first read on this instance.
		/// </summary>
		IntPtr id_isAnnotationCreatorSet;
		/// <summary>
		/// Read-only boolean property backed by isAnnotationCreatorSet with descriptor ()Z. With no
		/// arguments, no JValue array is built.
		/// </summary>
		public unsafe bool IsAnnotationCreatorSet {
			get {
				// The first read resolves the ID against class_ref. Later reads on the same
				// instance reuse it.
				if (id_isAnnotationCreatorSet == IntPtr.Zero)
					id_isAnnotationCreatorSet = JNIEnv.GetMethodID (class_ref, "isAnnotationCreatorSet", "()Z");
				// CallBooleanMethod returns the Java boolean as a managed bool, and no references
				// need freeing.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationCreatorSet);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the getter side of the measurement-snapping flag, filled on
		/// first request.
		/// </summary>
		static Delegate? cb_isMeasurementSnappingEnabled;
		/// <summary>
		/// Lazily creates and caches the delegate for n_IsMeasurementSnappingEnabled. The
		/// Func&lt;IntPtr, IntPtr, bool&gt; shape matches a no-argument boolean getter.
		/// </summary>
		static Delegate GetIsMeasurementSnappingEnabledHandler ()
		{
			if (cb_isMeasurementSnappingEnabled == null)
				cb_isMeasurementSnappingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeasurementSnappingEnabled);
			return cb_isMeasurementSnappingEnabled;
		}

		/// <summary>
		/// Called from Java to read the flag from a managed implementation. It goes through the
		/// MeasurementSnappingEnabled property getter.
		/// </summary>
		static bool n_IsMeasurementSnappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the wrapper borrows the Java caller's reference to the target object.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeasurementSnappingEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for isMeasurementSnappingEnabled. It is declared apart from the property but
		/// is used only by the property's getter below, and it is zero until the first read.
		/// </summary>
		IntPtr id_isMeasurementSnappingEnabled;

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the setter side of the measurement-snapping flag.
		/// </summary>
		static Delegate? cb_setMeasurementSnappingEnabled_Z;
		/// <summary>
		/// Builds the setter delegate once. The Action&lt;IntPtr, IntPtr, bool&gt; shape matches a
		/// Java method taking one boolean and returning void, the (Z)V descriptor used below.
		/// </summary>
		static Delegate GetSetMeasurementSnappingEnabled_ZHandler ()
		{
			if (cb_setMeasurementSnappingEnabled_Z == null)
				cb_setMeasurementSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMeasurementSnappingEnabled_Z);
			return cb_setMeasurementSnappingEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setMeasurementSnappingEnabled. It assigns the incoming boolean
		/// to the managed property, so the managed setter's rules apply.
		/// </summary>
		static void n_SetMeasurementSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			// The target object is wrapped without taking ownership of the handle Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasurementSnappingEnabled = native_value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMeasurementSnappingEnabled, cached separately from the getter's ID
		/// because it is a different Java method.
		/// </summary>
		IntPtr id_setMeasurementSnappingEnabled_Z;
		/// <summary>
		/// Read-write property that maps to two Java methods: the getter calls
		/// isMeasurementSnappingEnabled ()Z and the setter calls setMeasurementSnappingEnabled
		/// (Z)V. Each side caches its own method ID on first use, so reading and writing on one
		/// instance costs two lookups in total.
		/// </summary>
		public unsafe bool MeasurementSnappingEnabled {
			get {
				// Resolves the getter's ID on the first read and reuses it afterwards.
				if (id_isMeasurementSnappingEnabled == IntPtr.Zero)
					id_isMeasurementSnappingEnabled = JNIEnv.GetMethodID (class_ref, "isMeasurementSnappingEnabled", "()Z");
				// No arguments are passed, so the call goes straight through without a JValue
				// array.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMeasurementSnappingEnabled);
			}
			set {
				// The setter's ID is resolved independently of the getter's, so a write before any
				// read still works.
				if (id_setMeasurementSnappingEnabled_Z == IntPtr.Zero)
					id_setMeasurementSnappingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMeasurementSnappingEnabled", "(Z)V");
				// One JValue slot for the single boolean argument. stackalloc puts it on the
				// stack, so it costs no heap allocation and is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) carries the value as a Java boolean. Setting true sends true and
				// setting false sends false; no reference is involved.
				__args [0] = new JValue (value);
				// CallVoidMethod runs the Java setter with the packed argument and returns
				// nothing.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeasurementSnappingEnabled_Z, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getAlpha, filled when the handler is first
		/// called.
		/// </summary>
		static Delegate? cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Creates the delegate for n_GetAlpha on first request. The Func shape (env, this, tool
		/// handle) returning float matches descriptor
		/// (Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F.
		/// </summary>
		static Delegate GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			// The creation runs only while the field is null, so repeated handler requests return
			// the same delegate instance.
			if (cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument getAlpha. It turns the tool handle into a
		/// managed AnnotationTool and forwards it to the interface method.
		/// </summary>
		static float n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the target object without taking over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tool argument is also borrowed with DoNotTransfer. The resulting p0 reaches the
			// managed GetAlpha as it comes from GetObject, including when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float result needs no conversion and is returned to Java directly.
			return __this.GetAlpha (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getAlpha(AnnotationTool), kept separate from the two-argument
		/// overload's ID because JNI identifies overloads by descriptor.
		/// </summary>
		IntPtr id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the float that the Java getAlpha(AnnotationTool) produces for the given tool. A
		/// null tool is passed to Java as null, not rejected here.
		/// </summary>
		public unsafe float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call on this instance looks up the one-argument descriptor. The
			// two-argument overload has its own field and lookup.
			if (id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			// One JValue slot for the tool argument, allocated on the stack for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the wrapper's
			// existing handle is passed, and no new reference is created or freed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallFloatMethod returns the Java float as a managed float.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the two-argument getAlpha that also takes an
		/// AnnotationToolVariant.
		/// </summary>
		static Delegate? cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Lazily builds the delegate. Its Func shape has two object handles before the float
		/// result, matching descriptor (AnnotationTool;AnnotationToolVariant;)F.
		/// </summary>
		static Delegate GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for getAlpha(tool, variant). It wraps both handles and calls the
		/// managed two-argument overload.
		/// </summary>
		static float n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Tool handle borrowed with DoNotTransfer; Java keeps ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Variant handle borrowed the same way. The wrapped tool and variant are passed on in
			// the same order Java supplied them.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload's float goes back to Java unchanged.
			return __this.GetAlpha (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument getAlpha, cached per instance.
		/// </summary>
		IntPtr id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Queries the Java getAlpha(tool, variant). For example, GetAlpha(tool, null) puts tool's
		/// handle in slot 0 and IntPtr.Zero in slot 1, so Java receives a null variant and the
		/// two-argument Java overload still runs.
		/// </summary>
		public unsafe float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved once against class_ref using the two-parameter descriptor.
			if (id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			// Two JValue slots: index 0 for the tool and index 1 for the variant. The order must
			// match the descriptor.
			JValue* __args = stackalloc JValue [2];
			// A null tool maps to IntPtr.Zero; otherwise the wrapper's handle is borrowed for the
			// call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The variant follows the same null-to-zero rule.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The float result comes back through CallFloatMethod.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getBorderStylePreset.
		/// </summary>
		static Delegate? cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Builds the delegate on first use. The Func returns IntPtr because the Java method
		/// returns an object, a BorderStylePreset.
		/// </summary>
		static Delegate GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getBorderStylePreset(tool). The managed result is a wrapper,
		/// so it is turned back into a JNI handle before returning.
		/// </summary>
		static IntPtr n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the result's Java object, which the
			// Java caller then receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStylePreset (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBorderStylePreset(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Asks Java for the border-style preset stored for a tool. The descriptor
		/// (AnnotationTool;)BorderStylePreset; means one object argument and an object result.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call resolves the ID; later calls on the same instance skip the lookup.
			if (id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			// One stack slot for the single tool argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is wrapped with TransferLocalRef, so the managed
			// wrapper takes ownership of it instead of leaving it in the local reference table.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getBorderStylePreset(tool, variant).
		/// </summary>
		static Delegate? cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Lazily creates the delegate. The Func shape has two handle arguments and returns a
		/// handle, matching the two-argument object-returning Java method.
		/// </summary>
		static Delegate GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument border-style getter. It wraps the tool and
		/// variant, calls the managed overload and returns a local handle.
		/// </summary>
		static IntPtr n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed BorderStylePreset result is converted to a local JNI reference for Java
			// to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStylePreset (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getBorderStylePreset.
		/// </summary>
		IntPtr id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Reads the preset Java holds for a tool and variant. Either argument may be null and
		/// reaches Java as null.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// The lookup uses the three-part descriptor: two object parameters followed by the
			// BorderStylePreset return type.
			if (id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			// Two stack slots: tool at 0, variant at 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java result becomes a managed BorderStylePreset that takes over the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getColor.
		/// </summary>
		static Delegate? cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		static Delegate GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getColor(tool). It returns the managed int directly, since
		/// primitives need no reference handling.
		/// </summary>
		static int n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int passes through unchanged; the exact encoding of the colour is decided by the
			// managed implementation.
			return __this.GetColor (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getColor(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the int colour that the Java getColor reports for the given tool.
		/// </summary>
		public unsafe int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call on this instance resolves the ID; later calls reuse it.
			if (id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			// One stack slot for the tool argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int as-is, with no sign or width change.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getColor(tool, variant).
		/// </summary>
		static Delegate? cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Builds the delegate on first request; its shape takes two handles and returns int.
		/// </summary>
		static Delegate GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument getColor.
		/// </summary>
		static int n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload's int is returned to Java without conversion.
			return __this.GetColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getColor.
		/// </summary>
		IntPtr id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the int colour Java holds for a tool and variant pair. Passing a null variant
		/// sends Java a null second argument to the same two-argument method.
		/// </summary>
		public unsafe int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			// Two stack slots in descriptor order: tool, then variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallIntMethod returns the Java int result.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getFillColor.
		/// </summary>
		static Delegate? cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Lazily creates the delegate, shaped (env, this, tool) returning int.
		/// </summary>
		static Delegate GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getFillColor(tool).
		/// </summary>
		static int n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool to the managed interface and returns its int.
			return __this.GetFillColor (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFillColor(AnnotationTool), zero until first use on this instance.
		/// </summary>
		IntPtr id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the fill colour Java reports for a tool, as a raw int.
		/// </summary>
		public unsafe int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call performs the ID lookup; later calls reuse the cached ID.
			if (id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			// One stack slot for the tool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java int comes back through CallIntMethod.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getFillColor(tool, variant).
		/// </summary>
		static Delegate? cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Creates the two-argument delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument getFillColor.
		/// </summary>
		static int n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload's int result is handed straight back to Java.
			return __this.GetFillColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFillColor(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		IntPtr id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the fill colour for a tool and variant. A null in either position reaches Java
		/// as null.
		/// </summary>
		public unsafe int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Lookup by the two-parameter descriptor, which differs from the one-parameter
			// overload's descriptor only by the extra variant parameter.
			if (id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			// Two stack slots: index 0 tool, index 1 variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallIntMethod returns the Java int.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getFont.
		/// </summary>
		static Delegate? cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Builds the delegate once. It returns IntPtr because the Java method returns a Font
		/// object.
		/// </summary>
		static Delegate GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getFont(tool). The managed Font wrapper is converted back to a
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Font returned by the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFont(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Fetches the Font that Java associates with a tool. Descriptor (AnnotationTool;)Font;
		/// means one object argument and an object result.
		/// </summary>
		public unsafe global::EvviRa.UI.Fonts.Font? GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// Resolved once per instance against class_ref.
			if (id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/fonts/Font;");
			// A single stack slot carries the tool handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is wrapped with TransferLocalRef, so the Font wrapper
			// owns it from here on.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getFont(tool, variant).
		/// </summary>
		static Delegate? cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Lazily creates the delegate, with two handle arguments and a handle result.
		/// </summary>
		static Delegate GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument getFont.
		/// </summary>
		static IntPtr n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Font result into a local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getFont.
		/// </summary>
		IntPtr id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Fetches the Font for a tool and variant. For example, passing a tool and a null variant
		/// sends a zero handle in slot 1.
		/// </summary>
		public unsafe global::EvviRa.UI.Fonts.Font? GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved with the two-parameter descriptor ending in Lcom/evvira/ui/fonts/Font;.
			if (id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/fonts/Font;");
			// Two stack slots, tool then variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Font wrapper takes over the local reference that CallObjectMethod returned.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getLineEnds.
		/// </summary>
		static Delegate? cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Builds the delegate on first request; it returns a handle because the Java method
		/// returns an androidx Pair.
		/// </summary>
		static Delegate GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getLineEnds(tool). The managed Pair is converted to a local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Pair's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetLineEnds (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLineEnds(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the Pair that Java reports for a tool. The descriptor names only
		/// androidx/core/util/Pair, so the element types are not fixed by this signature and
		/// callers must convert the elements themselves.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair? GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call resolves the ID; later calls reuse it.
			if (id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Landroidx/core/util/Pair;");
			// One stack slot for the tool argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Pair wrapper takes over the returned local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getLineEnds(tool, variant).
		/// </summary>
		static Delegate? cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Creates the delegate once, shaped with two handle arguments and a handle result.
		/// </summary>
		static Delegate GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument getLineEnds.
		/// </summary>
		static IntPtr n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed Pair is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLineEnds (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getLineEnds.
		/// </summary>
		IntPtr id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the Pair for a tool and variant. Setting uses separate LineEndType arguments,
		/// while reading returns them bundled in one Pair.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair? GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Looked up with the (AnnotationTool;AnnotationToolVariant;)Pair; descriptor.
			if (id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Landroidx/core/util/Pair;");
			// Two stack slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is wrapped and owned by the Pair wrapper.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getNoteAnnotationIcon.
		/// </summary>
		static Delegate? cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Lazily builds the delegate; its IntPtr result carries a Java String handle.
		/// </summary>
		static Delegate GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getNoteAnnotationIcon(tool). It reads the managed string and
		/// turns it into a Java string.
		/// </summary>
		static IntPtr n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local Java string from the managed result and returns it to
			// the caller.
			return JNIEnv.NewString (__this.GetNoteAnnotationIcon (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNoteAnnotationIcon(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the icon name string Java holds for a tool. Descriptor
		/// (AnnotationTool;)Ljava/lang/String; means one object argument and a String result.
		/// </summary>
		public unsafe string? GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call resolves the ID; later calls reuse it.
			if (id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;");
			// One stack slot for the tool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString converts the returned Java string and takes over its local reference with
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getNoteAnnotationIcon(tool, variant).
		/// </summary>
		static Delegate? cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Creates the two-argument delegate once; the handle result is a Java String.
		/// </summary>
		static Delegate GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument icon getter.
		/// </summary>
		static IntPtr n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new local Java string returned to the caller.
			return JNIEnv.NewString (__this.GetNoteAnnotationIcon (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getNoteAnnotationIcon.
		/// </summary>
		IntPtr id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the icon string for a tool and variant; either argument may be null.
		/// </summary>
		public unsafe string? GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved using the two-parameter descriptor with a String return.
			if (id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;");
			// Two stack slots, tool then variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java string is converted and its local reference released through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getOutlineColor.
		/// </summary>
		static Delegate? cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		static Delegate GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getOutlineColor(tool).
		/// </summary>
		static int n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed int is returned to Java without conversion.
			return __this.GetOutlineColor (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOutlineColor(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the outline colour int Java reports for a tool.
		/// </summary>
		public unsafe int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call on this instance resolves the ID; later calls reuse it.
			if (id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			// One stack slot carries the tool handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getOutlineColor(tool, variant).
		/// </summary>
		static Delegate? cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Builds the two-argument delegate once.
		/// </summary>
		static Delegate GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument outline-colour getter.
		/// </summary>
		static int n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the managed overload's int straight back.
			return __this.GetOutlineColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getOutlineColor.
		/// </summary>
		IntPtr id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the outline colour for a tool and variant pair.
		/// </summary>
		public unsafe int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			// Two stack slots: tool at 0, variant at 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java int comes back through CallIntMethod.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getOverlayText.
		/// </summary>
		static Delegate? cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Lazily creates the delegate; its IntPtr result carries a Java String.
		/// </summary>
		static Delegate GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getOverlayText(tool).
		/// </summary>
		static IntPtr n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString wraps the managed text in a new local Java string for the caller.
			return JNIEnv.NewString (__this.GetOverlayText (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOverlayText(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the overlay text string Java holds for a tool.
		/// </summary>
		public unsafe string? GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call resolves the ID; later calls on this instance reuse it.
			if (id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;");
			// One stack slot for the tool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java string is converted, and its local reference is taken over by
			// GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getOverlayText(tool, variant).
		/// </summary>
		static Delegate? cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Creates the two-argument delegate on first request.
		/// </summary>
		static Delegate GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument overlay-text getter.
		/// </summary>
		static IntPtr n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a newly created local string.
			return JNIEnv.NewString (__this.GetOverlayText (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getOverlayText.
		/// </summary>
		IntPtr id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the overlay text for a tool and variant.
		/// </summary>
		public unsafe string? GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved with the two-parameter descriptor that returns Ljava/lang/String;.
			if (id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;");
			// Two stack slots in descriptor order: tool, variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetString converts the result and releases its local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getRepeatOverlayText.
		/// </summary>
		static Delegate? cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Builds the delegate once. Its bool result matches the Z return in the descriptor.
		/// </summary>
		static Delegate GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getRepeatOverlayText(tool).
		/// </summary>
		static bool n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed boolean as the Java boolean result.
			return __this.GetRepeatOverlayText (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRepeatOverlayText(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Reads the boolean Java stores for a tool. The Java name begins with get rather than is,
		/// and the managed name follows it.
		/// </summary>
		public unsafe bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call resolves the (AnnotationTool;)Z descriptor; later calls reuse the ID.
			if (id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Z");
			// One stack slot for the tool handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod returns the Java boolean as a managed bool.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getRepeatOverlayText(tool, variant).
		/// </summary>
		static Delegate? cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Lazily creates the two-argument boolean delegate.
		/// </summary>
		static Delegate GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument repeat-overlay getter.
		/// </summary>
		static bool n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed bool is passed straight back to Java.
			return __this.GetRepeatOverlayText (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getRepeatOverlayText.
		/// </summary>
		IntPtr id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Reads the repeat flag for a tool and variant pair.
		/// </summary>
		public unsafe bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved with the (AnnotationTool;AnnotationToolVariant;)Z descriptor.
			if (id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Z");
			// Two stack slots: tool, then variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod yields the Java boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getTextSize.
		/// </summary>
		static Delegate? cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Builds the delegate on first request; it returns float for the F return type.
		/// </summary>
		static Delegate GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getTextSize(tool).
		/// </summary>
		static float n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed float passes through to Java unchanged.
			return __this.GetTextSize (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextSize(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the text size float Java reports for a tool. The unit is whatever the Java side
		/// stores and is not converted here.
		/// </summary>
		public unsafe float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The first call resolves the ID; later calls reuse it.
			if (id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			// One stack slot for the tool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallFloatMethod returns the Java float.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getTextSize(tool, variant).
		/// </summary>
		static Delegate? cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Creates the two-argument float delegate once.
		/// </summary>
		static Delegate GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument text-size getter.
		/// </summary>
		static float n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload's float is returned unchanged.
			return __this.GetTextSize (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getTextSize.
		/// </summary>
		IntPtr id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the text size for a tool and variant pair.
		/// </summary>
		public unsafe float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved with the (AnnotationTool;AnnotationToolVariant;)F descriptor.
			if (id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			// Two stack slots: index 0 tool, index 1 variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallFloatMethod returns the Java float.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for the one-argument getThickness.
		/// </summary>
		static Delegate? cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Lazily creates the delegate returning float.
		/// </summary>
		static Delegate GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Java-to-managed entry for getThickness(tool).
		/// </summary>
		static float n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed thickness float goes back to Java as-is.
			return __this.GetThickness (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getThickness(AnnotationTool), cached per instance.
		/// </summary>
		IntPtr id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Returns the line thickness float Java holds for a tool.
		/// </summary>
		public unsafe float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// Looked up once per instance against class_ref.
			if (id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			// One stack slot for the tool argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallFloatMethod returns the Java float.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for getThickness(tool, variant).
		/// </summary>
		static Delegate? cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Builds the two-argument delegate on first request.
		/// </summary>
		static Delegate GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument thickness getter.
		/// </summary>
		static float n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed float result is returned directly.
			return __this.GetThickness (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument getThickness.
		/// </summary>
		IntPtr id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Returns the thickness for a tool and variant pair.
		/// </summary>
		public unsafe float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// Resolved with the two-parameter float-returning descriptor.
			if (id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			// Two stack slots, tool then variant.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallFloatMethod returns the Java float.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setAlpha(tool, variant, float).
		/// </summary>
		static Delegate? cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Creates the delegate once. The Action shape (env, this, tool, variant, float) returns
		/// nothing, matching the V return in descriptor (AnnotationTool;AnnotationToolVariant;F)V.
		/// </summary>
		static Delegate GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		/// <summary>
		/// Java-to-managed entry for setAlpha(tool, variant, value). The float p2 arrives as a
		/// primitive and needs no wrapping.
		/// </summary>
		static void n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the two wrapped objects and the float, in Java's argument order, to the
			// managed setter.
			__this.SetAlpha (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument setAlpha, cached per instance.
		/// </summary>
		IntPtr id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Stores an alpha float for a tool and variant on the Java object. The value is not
		/// range-checked here; any float, including negatives or NaN, is sent as given.
		/// </summary>
		public unsafe void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			// Resolved once using the descriptor ending in F)V: float last, void return.
			if (id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			// Three stack slots: tool at 0, variant at 1, alpha at 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The float is packed by value, so no reference is created for it.
			__args [2] = new JValue (p2);
			// CallVoidMethod performs the store and returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setAlpha(tool, float), the overload without a variant.
		/// </summary>
		static Delegate? cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Lazily builds the delegate shaped (env, this, tool, float) with no return value.
		/// </summary>
		static Delegate GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument setAlpha. Here the float is p1 because no
		/// variant precedes it.
		/// </summary>
		static void n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and the float to the managed two-argument overload.
			__this.SetAlpha (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAlpha(AnnotationTool, float), separate from the three-argument ID.
		/// </summary>
		IntPtr id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Stores an alpha float for a tool without naming a variant. This calls a different Java
		/// method from the three-argument overload, not that overload with a null variant.
		/// </summary>
		public unsafe void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			// Resolved with descriptor (AnnotationTool;F)V.
			if (id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			// Two stack slots: tool handle, then float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The float sits in slot 1, directly after the tool.
			__args [1] = new JValue (p1);
			// CallVoidMethod performs the store.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setBorderStylePreset(tool, preset).
		/// </summary>
		static Delegate? cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Creates the delegate once; both arguments after this are object handles and nothing is
		/// returned.
		/// </summary>
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Java-to-managed entry for setBorderStylePreset(tool, preset).
		/// </summary>
		static void n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The preset handle is wrapped as a BorderStylePreset without taking ownership from
			// the Java caller.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards tool and preset to the managed setter.
			__this.SetBorderStylePreset (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument setBorderStylePreset, cached per instance.
		/// </summary>
		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Stores a border-style preset for a tool. A null preset is passed to Java as null.
		/// </summary>
		public unsafe void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1)
		{
			// Resolved with descriptor (AnnotationTool;BorderStylePreset;)V.
			if (id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			// Two stack slots, tool then preset.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallVoidMethod makes the Java call; the borrowed handles stay owned by their
			// wrappers.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setBorderStylePreset(tool, variant, preset).
		/// </summary>
		static Delegate? cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Lazily creates the three-handle void delegate.
		/// </summary>
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument border-style setter.
		/// </summary>
		static void n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third handle is wrapped as a BorderStylePreset, borrowed from the caller.
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes tool, variant and preset to the managed overload in that order.
			__this.SetBorderStylePreset (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setBorderStylePreset.
		/// </summary>
		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Stores a border-style preset for a tool and variant pair.
		/// </summary>
		public unsafe void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p2)
		{
			// Resolved with the descriptor listing tool, variant and preset before the V return.
			if (id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			// Three stack slots: tool 0, variant 1, preset 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Each object slot follows the same rule: null becomes IntPtr.Zero, otherwise the
			// existing handle is borrowed.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setColor(tool, variant, int).
		/// </summary>
		static Delegate? cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Builds the delegate once, with an int last and no return value.
		/// </summary>
		static Delegate GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		/// <summary>
		/// Java-to-managed entry for setColor(tool, variant, colour). The int p2 arrives unchanged.
		/// </summary>
		static void n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and variant plus the raw int to the managed setter.
			__this.SetColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument setColor, cached per instance.
		/// </summary>
		IntPtr id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Stores a colour int for a tool and variant. The int is sent as-is, so its encoding must
		/// match what the Java side expects.
		/// </summary>
		public unsafe void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			// Resolved with descriptor (AnnotationTool;AnnotationToolVariant;I)V.
			if (id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			// Three stack slots: tool, variant, then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int is packed by value into slot 2.
			__args [2] = new JValue (p2);
			// CallVoidMethod performs the store.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setColor(tool, int).
		/// </summary>
		static Delegate? cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Lazily creates the delegate shaped (env, this, tool, int).
		/// </summary>
		static Delegate GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument setColor.
		/// </summary>
		static void n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and int to the managed overload.
			__this.SetColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setColor(AnnotationTool, int), cached per instance.
		/// </summary>
		IntPtr id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Stores a colour int for a tool through the variant-free Java overload.
		/// </summary>
		public unsafe void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			// Resolved with descriptor (AnnotationTool;I)V.
			if (id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			// Two stack slots: tool handle, then int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int sits in slot 1 by value.
			__args [1] = new JValue (p1);
			// CallVoidMethod performs the store.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setFillColor(tool, variant, int).
		/// </summary>
		static Delegate? cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Builds the three-argument void delegate once.
		/// </summary>
		static Delegate GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument fill-colour setter.
		/// </summary>
		static void n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards tool, variant and the int to the managed implementation.
			__this.SetFillColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setFillColor.
		/// </summary>
		IntPtr id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Stores a fill colour int for a tool and variant pair.
		/// </summary>
		public unsafe void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			// Resolved with the descriptor ending in I)V.
			if (id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			// Three stack slots: tool, variant, colour int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setFillColor(tool, int).
		/// </summary>
		static Delegate? cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Lazily creates the two-argument void delegate.
		/// </summary>
		static Delegate GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		/// <summary>
		/// Java-to-managed entry for setFillColor(tool, colour).
		/// </summary>
		static void n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and int to the managed overload.
			__this.SetFillColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFillColor(AnnotationTool, int), cached per instance.
		/// </summary>
		IntPtr id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Stores a fill colour for a tool through the variant-free Java overload.
		/// </summary>
		public unsafe void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			// Two stack slots: tool, then int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setFont(tool, font).
		/// </summary>
		static Delegate? cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		/// <summary>
		/// Creates the delegate once; both parameters after this are object handles.
		/// </summary>
		static Delegate GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		}

		/// <summary>
		/// Java-to-managed entry for setFont(tool, font).
		/// </summary>
		static void n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The font handle is wrapped as a Font, borrowed from the Java caller.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFont(AnnotationTool, Font), cached per instance.
		/// </summary>
		IntPtr id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		/// <summary>
		/// Stores a Font for a tool. A null font becomes a null Java argument.
		/// </summary>
		public unsafe void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.Fonts.Font? p1)
		{
			if (id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/fonts/Font;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The font goes in slot 1 under the null-to-zero rule.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setFont(tool, variant, font).
		/// </summary>
		static Delegate? cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		/// <summary>
		/// Lazily creates the three-handle void delegate.
		/// </summary>
		static Delegate GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument setFont.
		/// </summary>
		static void n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third handle is wrapped as a Font without taking ownership.
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setFont.
		/// </summary>
		IntPtr id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		/// <summary>
		/// Stores a Font for a tool and variant pair.
		/// </summary>
		public unsafe void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.UI.Fonts.Font? p2)
		{
			if (id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/fonts/Font;)V");
			// Three stack slots: tool, variant, font.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setLineEnds(tool, LineEndType, LineEndType).
		/// </summary>
		static Delegate? cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Builds the delegate once; its three handle arguments after this are a tool and two
		/// line-end values.
		/// </summary>
		static Delegate GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Java-to-managed entry for setLineEnds(tool, a, b). It wraps both LineEndType handles and
		/// forwards them in order.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The first LineEndType handle is borrowed as p1.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second LineEndType handle is borrowed as p2; the order is kept exactly as Java
			// passed it.
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument setLineEnds, cached per instance.
		/// </summary>
		IntPtr id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Stores two line-end values for a tool. p1 and p2 go into slots 1 and 2 in that order, so
		/// swapping them swaps what Java receives.
		/// </summary>
		public unsafe void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.LineEndType? p1, global::EvviRa.Annotations.LineEndType? p2)
		{
			if (id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			// Three stack slots: tool, then the two LineEndType handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setLineEnds(tool, variant, LineEndType, LineEndType).
		/// </summary>
		static Delegate? cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Lazily creates the four-handle void delegate, the widest callback shape in this class.
		/// </summary>
		static Delegate GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument setLineEnds.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3 is the second LineEndType; both line-end wrappers are borrowed, not owned.
			var p3 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-argument setLineEnds.
		/// </summary>
		IntPtr id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		/// <summary>
		/// Stores two line-end values for a tool and variant pair. For example, a null p3 sends
		/// IntPtr.Zero in slot 3 while the other three slots carry the real handles.
		/// </summary>
		public unsafe void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.LineEndType? p2, global::EvviRa.Annotations.LineEndType? p3)
		{
			if (id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			// Four stack slots: tool 0, variant 1, first line end 2, second line end 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Slot 3 takes p3 under the same null-to-zero rule as the other object slots.
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setNoteAnnotationIcon(tool, variant, String).
		/// </summary>
		static Delegate? cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate once; the last handle carries a Java String.
		/// </summary>
		static Delegate GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == null)
				cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_);
			return cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument icon setter. The String handle is converted
		/// to a managed string before the call.
		/// </summary>
		static void n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java text into a managed string while
			// leaving the Java reference owned by the caller.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetNoteAnnotationIcon (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setNoteAnnotationIcon.
		/// </summary>
		IntPtr id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		/// <summary>
		/// Stores an icon name for a tool and variant. Unlike the object arguments, the string
		/// needs a new Java object, which this method creates and then frees.
		/// </summary>
		public unsafe void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, string? p2)
		{
			if (id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V");
			// NewString makes a local Java string for p2. That local reference belongs to this
			// method and must be freed after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try block makes sure the local string is freed even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string's local handle takes slot 2 after tool and variant.
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference in finally stops repeated calls from filling the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setNoteAnnotationIcon(tool, String).
		/// </summary>
		static Delegate? cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate shaped (env, this, tool, string handle).
		/// </summary>
		static Delegate GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler ()
		{
			if (cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == null)
				cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_);
			return cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument icon setter.
		/// </summary>
		static void n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java String is copied into a managed string; the caller keeps its reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNoteAnnotationIcon (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNoteAnnotationIcon(AnnotationTool, String), cached per instance.
		/// </summary>
		IntPtr id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		/// <summary>
		/// Stores an icon name for a tool through the variant-free overload, creating and freeing a
		/// temporary Java string.
		/// </summary>
		public unsafe void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, string? p1)
		{
			if (id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == IntPtr.Zero)
				id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V");
			// Creates the local Java string for p1 before the try block, so the finally block only
			// frees a reference that was actually made.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string handle goes into slot 1 directly after the tool.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_, __args);
			} finally {
				// Frees the temporary string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setOutlineColor(tool, variant, int).
		/// </summary>
		static Delegate? cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Builds the three-argument delegate once, with an int last.
		/// </summary>
		static Delegate GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument outline-colour setter.
		/// </summary>
		static void n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards tool, variant and the int unchanged.
			__this.SetOutlineColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setOutlineColor.
		/// </summary>
		IntPtr id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		/// <summary>
		/// Stores an outline colour int for a tool and variant pair.
		/// </summary>
		public unsafe void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			// Three stack slots: tool, variant, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setOutlineColor(tool, int).
		/// </summary>
		static Delegate? cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Lazily creates the two-argument void delegate.
		/// </summary>
		static Delegate GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		/// <summary>
		/// Java-to-managed entry for setOutlineColor(tool, colour).
		/// </summary>
		static void n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and int to the managed overload.
			__this.SetOutlineColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOutlineColor(AnnotationTool, int), cached per instance.
		/// </summary>
		IntPtr id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		/// <summary>
		/// Stores an outline colour for a tool through the variant-free overload.
		/// </summary>
		public unsafe void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			// Two stack slots: tool handle, then int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setOverlayText(tool, variant, String).
		/// </summary>
		static Delegate? cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate once; the final handle is a Java String.
		/// </summary>
		static Delegate GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == null)
				cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_);
			return cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument overlay-text setter.
		/// </summary>
		static void n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string while the caller keeps its reference.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayText (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setOverlayText.
		/// </summary>
		IntPtr id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		/// <summary>
		/// Stores overlay text for a tool and variant. It follows the same create-call-free pattern
		/// as SetNoteAnnotationIcon.
		/// </summary>
		public unsafe void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, string? p2)
		{
			if (id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V");
			// Creates a local Java string for p2, owned by this method until the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_, __args);
			} finally {
				// Releases the temporary string even if CallVoidMethod throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setOverlayText(tool, String).
		/// </summary>
		static Delegate? cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the two-argument delegate with a string handle last.
		/// </summary>
		static Delegate GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == null)
				cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_);
			return cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument overlay-text setter.
		/// </summary>
		static void n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java text to a managed string without taking ownership of the
			// reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayText (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOverlayText(AnnotationTool, String), cached per instance.
		/// </summary>
		IntPtr id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		/// <summary>
		/// Stores overlay text for a tool through the variant-free overload.
		/// </summary>
		public unsafe void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, string? p1)
		{
			if (id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V");
			// The temporary Java string is made before the try block so that finally only frees an
			// existing reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_, __args);
			} finally {
				// Frees the local string so repeated calls do not accumulate references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setRepeatOverlayText(tool, boolean).
		/// </summary>
		static Delegate? cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		/// <summary>
		/// Builds the delegate once; its bool parameter matches the Z in the descriptor.
		/// </summary>
		static Delegate GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z == null)
				cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z);
			return cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setRepeatOverlayText(tool, flag).
		/// </summary>
		static void n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and the boolean to the managed overload.
			__this.SetRepeatOverlayText (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRepeatOverlayText(AnnotationTool, boolean), cached per instance.
		/// </summary>
		IntPtr id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		/// <summary>
		/// Stores the repeat flag for a tool. It pairs with GetRepeatOverlayText, which reads
		/// through a separate Java method.
		/// </summary>
		public unsafe void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, bool p1)
		{
			if (id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Z)V");
			// Two stack slots: tool, then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean is packed by value into slot 1.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setRepeatOverlayText(tool, variant, boolean).
		/// </summary>
		static Delegate? cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		/// <summary>
		/// Lazily creates the three-argument delegate with a bool last.
		/// </summary>
		static Delegate GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z == null)
				cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z);
			return cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument repeat-flag setter.
		/// </summary>
		static void n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards tool, variant and flag in Java's order.
			__this.SetRepeatOverlayText (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setRepeatOverlayText.
		/// </summary>
		IntPtr id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		/// <summary>
		/// Stores the repeat flag for a tool and variant pair.
		/// </summary>
		public unsafe void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, bool p2)
		{
			if (id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Z)V");
			// Three stack slots: tool, variant, boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The flag takes slot 2 by value.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setTextSize(tool, float).
		/// </summary>
		static Delegate? cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Builds the two-argument void delegate once.
		/// </summary>
		static Delegate GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		/// <summary>
		/// Java-to-managed entry for setTextSize(tool, size).
		/// </summary>
		static void n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and the float size to the managed overload.
			__this.SetTextSize (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTextSize(AnnotationTool, float), cached per instance.
		/// </summary>
		IntPtr id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Stores a text size for a tool. The float is not validated here; zero or negative values
		/// reach Java unchanged.
		/// </summary>
		public unsafe void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			// Two stack slots: tool, then float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setTextSize(tool, variant, float).
		/// </summary>
		static Delegate? cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Lazily creates the three-argument delegate with a float last.
		/// </summary>
		static Delegate GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument text-size setter.
		/// </summary>
		static void n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards tool, variant and size to the managed implementation.
			__this.SetTextSize (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setTextSize.
		/// </summary>
		IntPtr id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Stores a text size for a tool and variant pair.
		/// </summary>
		public unsafe void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			// Three stack slots: tool, variant, float.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setThickness(tool, float).
		/// </summary>
		static Delegate? cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Builds the two-argument void delegate on first request.
		/// </summary>
		static Delegate GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		/// <summary>
		/// Java-to-managed entry for setThickness(tool, value).
		/// </summary>
		static void n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped tool and float to the managed overload.
			__this.SetThickness (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setThickness(AnnotationTool, float), cached per instance.
		/// </summary>
		IntPtr id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		/// <summary>
		/// Stores a thickness for a tool through the variant-free overload; the float is sent as
		/// given.
		/// </summary>
		public unsafe void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			// Two stack slots: tool, then float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for setThickness(tool, variant, float).
		/// </summary>
		static Delegate? cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Lazily creates the three-argument delegate with a float last.
		/// </summary>
		static Delegate GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument thickness setter.
		/// </summary>
		static void n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards tool, variant and thickness to the managed implementation.
			__this.SetThickness (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument setThickness.
		/// </summary>
		IntPtr id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		/// <summary>
		/// Stores a thickness for a tool and variant. For example, SetThickness(tool, null, 2.5f)
		/// sends tool's handle, IntPtr.Zero and 2.5 in slots 0, 1 and 2.
		/// </summary>
		public unsafe void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			// Three stack slots: tool, variant, float.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The float is packed by value into slot 2.
			__args [2] = new JValue (p2);
			// CallVoidMethod performs the store on the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}
	}
}
