/*
 * Lets managed code call a Java object that implements the Java interface
 * com.evvira.annotations.measurements.MeasurementValueConfigurationEditor, through
 * IMeasurementValueConfigurationEditor. The constructor checks that the handle really implements
 * that interface and keeps a global reference to the object's own class. Every Java-bound member
 * resolves its JNI method ID against that class on first use, packs its arguments into a JValue
 * array and makes one JNIEnv call. Results come back as managed objects, with Java lists turned
 * into IList through JavaList. Each member also has a static n_ method and a handler getter that
 * turn a call arriving from Java into a call on a managed IMeasurementValueConfigurationEditor,
 * the reverse direction. Dispose releases the class reference, so no member call that still needs
 * an uncached method ID may follow it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


using Java.Lang;

namespace EvviRa.Annotations.Measurements {
	/// <summary>
	/// Binds this type to the Java interface name, with DoNotGenerateAcw set so no Android callable
	/// wrapper Java class is produced for it. The class only forwards calls to an existing Java
	/// object and does not define a Java type of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor", DoNotGenerateAcw=true)]
	internal class IMeasurementValueConfigurationEditorInvoker : Java.Lang.Object, global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor {
		
		/// <summary>
		/// Per-type JNI member table keyed by the Java interface name, shared by every instance. It
		/// backs JniPeerMembers and ThresholdType, and its peer type supplies java_class_ref for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor", typeof (IMeasurementValueConfigurationEditorInvoker));

		/// <summary>
		/// Handle of the Java interface class held by _members. It is used only to test instances
		/// in Validate, not to look up method IDs, because those must come from the concrete class
		/// in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so base helpers work
		/// against the interface's member table and not a table of their own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped Java object instead of the interface, so
		/// base-class work that needs a class handle uses the class the object actually belongs to.
		/// The value becomes IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members as the threshold type. Together with
		/// ThresholdClass it tells the base class which managed and Java types this wrapper stands
		/// for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, taken in the constructor and
		/// deleted in Dispose. Every GetMethodID call in this class reads it, so a method whose ID
		/// is not yet cached must not be called after Dispose, when this field is IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as
		/// IMeasurementValueConfigurationEditor. The transfer argument decides whether the handle's
		/// reference is taken over or left with the caller, as in the base method.
		/// </summary>
		public static new global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because the constructor passes its result into
		/// base(...). A handle whose Java object does not implement the interface is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's real Java class and the expected interface,
			// for example an unrelated list object yields a message naming java.util.ArrayList as
			// the source type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.measurements.MeasurementValueConfigurationEditor"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this instance and then lets the base release the
		/// object handle. Cached method IDs are left as they are; with class_ref gone, only members
		/// whose ID is already cached can still reach Java.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call harmless: the
			// global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset even when no reference was held, so ThresholdClass and later lookups see
			// IntPtr.Zero and not a deleted reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has passed Validate by the time the body runs, so Handle refers to an object
		/// that implements the Java interface.
		/// </summary>
		public IMeasurementValueConfigurationEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame. The class handle must outlive this constructor, so it is promoted next.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference stays valid across threads and frames until Dispose deletes it,
			// which lets lazily resolved method IDs be looked up at any later time.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the JNI local reference table instead of waiting for the frame to
			// end.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the delegate around n_GetConfigurations. It is created once on first
		/// request and then shared by all instances.
		/// </summary>
		static Delegate? cb_getConfigurations;
		/// <summary>
		/// Per-instance cache of the JNI method ID for getConfigurations. It is per instance
		/// because it is resolved against this instance's class_ref, and IntPtr.Zero means not yet
		/// looked up.
		/// </summary>
		IntPtr id_getConfigurations;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_GetConfigurations on first call and returns
		/// the cached one afterwards. No code in this class calls the handler getters; they are
		/// kept for a caller outside it that connects Java methods to managed code. CreateDelegate
		/// wraps the target so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetConfigurationsHandler ()
		{
			if (cb_getConfigurations == null)
				cb_getConfigurations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigurations);
			return cb_getConfigurations;
		}

		/// <summary>
		/// Entry point for a Java-side call of getConfigurations on a managed implementation. It
		/// finds the managed object behind native__this without taking ownership of that reference,
		/// reads Configurations, and returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConfigurations (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller; the null-forgiving operator
			// assumes the handle always maps to a managed object.
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle converts the managed IList into a Java list and returns a local
			// reference, which Java then owns for the rest of its call.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration>.ToLocalJniHandle (__this.Configurations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java object's configuration list on every access; nothing is cached apart from
		/// the method ID, so each read is a fresh JNI call and a fresh wrapper.
		/// </summary>
		public System.Collections.Generic.IList<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration>? Configurations {
			get {
				// The descriptor ()Ljava/util/List; selects the no-argument getConfigurations that
				// returns a java.util.List.
				if (id_getConfigurations == IntPtr.Zero)
					id_getConfigurations = JNIEnv.GetMethodID (class_ref, "getConfigurations", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// JavaList wrapper, which takes ownership so the reference is not leaked.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getConfigurations), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the three-argument add overload. The long name spells out the
		/// Java parameter types, which keeps it apart from the two-argument add below.
		/// </summary>
		static Delegate? cb_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_;
		/// <summary>
		/// Method ID cache for add(Context, MeasurementValueConfiguration,
		/// MeasurementValueConfigurationPickerListener); the other add overload has its own ID
		/// field because JNI IDs are tied to one exact signature.
		/// </summary>
		IntPtr id_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes a Java call of the three-argument add
		/// into n_Add with context, configuration and listener.
		/// </summary>
		static Delegate GetAdd_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_Handler ()
		{
			if (cb_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ == null)
				cb_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_);
			return cb_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_;
		}

		/// <summary>
		/// Converts the three incoming JNI references to managed objects, none of them owned, calls
		/// Add on the managed implementation and returns its bool to Java unchanged.
		/// </summary>
		static bool n_Add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every argument lookup here uses DoNotTransfer, so the JNI caller keeps ownership of
			// all four references, including the one for this.
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The bool result crosses back to Java as a jboolean; no other post-processing takes
			// place.
			bool __ret = __this.Add (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls the Java add that takes a Context, a configuration and a picker listener and
		/// returns a boolean. Arguments go in the order of the descriptor; swapping them would pass
		/// mismatched types to Java.
		/// </summary>
		public unsafe bool Add (global::Android.Content.Context? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1, global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener? p2)
		{
			// Descriptor (Landroid/content/Context;...;)Z means three object parameters and a
			// boolean result, and it must match the Java method exactly or GetMethodID fails.
			if (id_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ == IntPtr.Zero)
				id_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ = JNIEnv.GetMethodID (class_ref, "add", "(Landroid/content/Context;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener;)Z");
			// The argument array lives on the stack for this call only, so no heap allocation
			// occurs; its length of 3 matches the three parameters in the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallBooleanMethod dispatches virtually on Handle, so an override in a subclass of
			// the concrete Java class is the one that runs.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_add_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the two-argument add overload, which takes a configuration and a
		/// boolean and returns nothing.
		/// </summary>
		static Delegate? cb_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z;
		IntPtr id_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_Add with a configuration and a bool; a null field means
		/// it has not been created yet.
		/// </summary>
		static Delegate GetAdd_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZHandler ()
		{
			if (cb_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z == null)
				cb_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z);
			return cb_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z;
		}

		/// <summary>
		/// The bool arrives from JNI already as a managed bool and is passed straight through; only
		/// the configuration reference needs converting.
		/// </summary>
		static void n_Add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls Java add(MeasurementValueConfiguration, boolean) for its side effects; unlike the
		/// three-argument overload it takes no Context or listener and returns nothing.
		/// </summary>
		public unsafe void Add (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0, bool p1)
		{
			// The trailing V in the descriptor marks a void return, which is why this overload
			// goes through CallVoidMethod.
			if (id_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z == IntPtr.Zero)
				id_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Z)V");
			// Two slots for a configuration reference and a boolean; JValue keeps the boolean as a
			// JNI jboolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No result is read back, so anything the Java side does is visible only through its
			// effects, such as later Configurations reads or change listeners.
			JNIEnv.CallVoidMethod  (Handle, id_add_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z, __args);
		}

		/// <summary>
		/// Delegate cache for addChangeListener; the listener type is the nested Java interface
		/// MeasurementValueConfigurationEditor$ChangeListener.
		/// </summary>
		static Delegate? cb_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_;
		IntPtr id_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate that forwards a Java addChangeListener call into
		/// n_AddChangeListener.
		/// </summary>
		static Delegate GetAddChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_Handler ()
		{
			if (cb_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ == null)
				cb_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_);
			return cb_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_;
		}

		/// <summary>
		/// Maps the Java listener reference to its managed IChangeListener peer and registers it on
		/// the managed implementation.
		/// </summary>
		static void n_AddChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddChangeListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Registers a change listener with the Java object. The same managed listener must later
		/// be passed to RemoveChangeListener to unregister it there.
		/// </summary>
		public unsafe void AddChangeListener (global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? p0)
		{
			// The $ in the descriptor names a nested Java type, here ChangeListener inside
			// MeasurementValueConfigurationEditor.
			if (id_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ == IntPtr.Zero)
				id_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "addChangeListener", "(Lcom/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for getAnnotationsForConfiguration, which maps one configuration to a
		/// list of annotations.
		/// </summary>
		static Delegate? cb_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		IntPtr id_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetAnnotationsForConfiguration.
		/// </summary>
		static Delegate GetGetAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
		{
			if (cb_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
				cb_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
			return cb_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		}

		/// <summary>
		/// Receives a configuration reference from Java, asks the managed implementation for its
		/// annotations and returns them to Java as a list.
		/// </summary>
		static IntPtr n_GetAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned IList of Annotation becomes a new local Java list reference owned by
			// the Java caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotationsForConfiguration (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the annotations tied to one configuration. Each call yields a
		/// new list wrapper built from the returned Java list.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? GetAnnotationsForConfiguration (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0)
		{
			// Descriptor takes one MeasurementValueConfiguration and returns java.util.List; the
			// element type is not part of the descriptor, so the Annotation element type comes
			// only from the JavaList type argument.
			if (id_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
				id_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "getAnnotationsForConfiguration", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local reference from CallObjectMethod is handed to the list wrapper with
			// TransferLocalRef, as in the Configurations getter.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getUsageCount, the only call here that returns an int.
		/// </summary>
		static Delegate? cb_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		IntPtr id_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_GetUsageCount and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetGetUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
		{
			if (cb_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
				cb_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
			return cb_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		}

		/// <summary>
		/// Converts the configuration reference, calls GetUsageCount on the managed implementation
		/// and returns the int to Java unchanged.
		/// </summary>
		static int n_GetUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUsageCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetUsageCount (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0)
		{
			if (id_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
				id_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "getUsageCount", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod maps the jint result directly to a C# int with no conversion.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_getUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-argument modify overload: context, two configurations and a
		/// picker listener, returning a boolean.
		/// </summary>
		static Delegate? cb_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_;
		IntPtr id_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that routes the four-argument Java modify call into
		/// n_Modify.
		/// </summary>
		static Delegate GetModify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_Handler ()
		{
			if (cb_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ == null)
				cb_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_Modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_);
			return cb_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_;
		}

		/// <summary>
		/// Converts all four incoming references without taking ownership and passes them to Modify
		/// in the same order: context, first configuration, second configuration, listener.
		/// </summary>
		static bool n_Modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener? p3 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed Modify goes back to Java unchanged as the jboolean result.
			bool __ret = __this.Modify (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls Java modify with a context, two configurations and a listener. Argument order must
		/// match the descriptor, since both configuration parameters have the same type and a swap
		/// would not be caught by any type check.
		/// </summary>
		public unsafe bool Modify (global::Android.Content.Context? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p2, global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener? p3)
		{
			if (id_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ == IntPtr.Zero)
				id_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_ = JNIEnv.GetMethodID (class_ref, "modify", "(Landroid/content/Context;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener;)Z");
			// Four JValue slots, one for each parameter in the descriptor, held on the stack for
			// the duration of the call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_modify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the other modify overload, which takes two configurations and two
		/// booleans and returns void.
		/// </summary>
		static Delegate? cb_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ;
		IntPtr id_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the two-configuration, two-boolean n_Modify.
		/// </summary>
		static Delegate GetModify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZHandler ()
		{
			if (cb_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ == null)
				cb_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_Modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ);
			return cb_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ;
		}

		/// <summary>
		/// Both bools arrive already converted; only the two configuration references are mapped to
		/// managed objects before Modify is called.
		/// </summary>
		static void n_Modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Modify (p0, p1, p2, p3);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls Java modify(MeasurementValueConfiguration, MeasurementValueConfiguration, boolean,
		/// boolean) with no context or listener and no result. The two flags keep their order, so
		/// p2 fills the first Z in the descriptor and p3 the second.
		/// </summary>
		public unsafe void Modify (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1, bool p2, bool p3)
		{
			if (id_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ == IntPtr.Zero)
				id_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ = JNIEnv.GetMethodID (class_ref, "modify", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;ZZ)V");
			// Two object slots followed by two boolean slots, matching the ZZ at the end of the
			// descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_modify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for the remove overload that takes a Context and a configuration and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		IntPtr id_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for this n_Remove overload.
		/// </summary>
		static Delegate GetRemove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
		{
			if (cb_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
				cb_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
			return cb_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		}

		/// <summary>
		/// Maps the context and configuration references to managed objects and returns the managed
		/// Remove result to Java.
		/// </summary>
		static bool n_Remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java remove(Context, MeasurementValueConfiguration) and returns its boolean. It is
		/// a different JNI method from the remove taking two booleans, each with its own cached ID.
		/// </summary>
		public unsafe bool Remove (global::Android.Content.Context? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1)
		{
			if (id_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
				id_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "remove", "(Landroid/content/Context;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_remove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the remove overload with one configuration and two boolean flags.
		/// </summary>
		static Delegate? cb_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ;
		IntPtr id_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the configuration-and-two-flags n_Remove.
		/// </summary>
		static Delegate GetRemove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZHandler ()
		{
			if (cb_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ == null)
				cb_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ);
			return cb_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ;
		}

		/// <summary>
		/// Only the configuration reference needs converting; both bools pass straight to the
		/// managed Remove.
		/// </summary>
		static void n_Remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0, p1, p2);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Calls Java remove(MeasurementValueConfiguration, boolean, boolean) for its side effects;
		/// p1 and p2 fill the two Z parameters in order.
		/// </summary>
		public unsafe void Remove (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0, bool p1, bool p2)
		{
			if (id_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ == IntPtr.Zero)
				id_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;ZZ)V");
			// Three stack slots: the configuration reference, then the two booleans.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_remove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for removeChangeListener, the counterpart of addChangeListener.
		/// </summary>
		static Delegate? cb_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_;
		IntPtr id_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that forwards a Java removeChangeListener call into
		/// n_RemoveChangeListener.
		/// </summary>
		static Delegate GetRemoveChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ == null)
				cb_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_);
			return cb_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_;
		}

		/// <summary>
		/// Maps the Java listener reference to its managed peer and unregisters it on the managed
		/// implementation.
		/// </summary>
		static void n_RemoveChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveChangeListener (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Unregisters a listener from the Java object, using the same nested ChangeListener
		/// descriptor as AddChangeListener.
		/// </summary>
		public unsafe void RemoveChangeListener (global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? p0)
		{
			if (id_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ == IntPtr.Zero)
				id_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeChangeListener", "(Lcom/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for startCalibrationTool, the only call here with neither parameters nor
		/// result.
		/// </summary>
		static Delegate? cb_startCalibrationTool;
		IntPtr id_startCalibrationTool;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_StartCalibrationTool.
		/// </summary>
		static Delegate GetStartCalibrationToolHandler ()
		{
			if (cb_startCalibrationTool == null)
				cb_startCalibrationTool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCalibrationTool);
			return cb_startCalibrationTool;
		}

		/// <summary>
		/// Finds the managed object behind native__this and calls StartCalibrationTool on it; there
		/// is nothing to convert or return.
		/// </summary>
		static void n_StartCalibrationTool (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCalibrationTool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Not marked unsafe, unlike the other calls, because there are no arguments and so no
		/// stackalloc array is needed.
		/// </summary>
		public void StartCalibrationTool ()
		{
			// Descriptor ()V: no parameters and a void return.
			if (id_startCalibrationTool == IntPtr.Zero)
				id_startCalibrationTool = JNIEnv.GetMethodID (class_ref, "startCalibrationTool", "()V");
			// This CallVoidMethod overload takes no argument array, which fits the empty parameter
			// list.
			JNIEnv.CallVoidMethod  (Handle, id_startCalibrationTool);
		}

	}
}
