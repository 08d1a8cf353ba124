/*
 * Presents a Java object that implements the DocumentManager interface as a managed
 * IDocumentManager, whose three read-only properties return the annotation, document and UI
 * listener objects. It also lets Java read those same properties from a managed implementation.
 * Construction validates the handle against the interface and then pins the object's runtime class
 * in class_ref. Each getter resolves its method ID against that class on first use, caches it per
 * instance and wraps the returned local reference. Dispose deletes class_ref, and the base then
 * releases the object.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Jetpack.Compose.Interactors {
	/// <java-name>
	/// com/evvira/jetpack/compose/interactors/DocumentManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DocumentManager", DoNotGenerateAcw=true)]
	internal class IDocumentManagerInvoker : global::Java.Lang.Object, global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager {
		/// <summary>
		/// Peer table for the DocumentManager interface. It provides java_class_ref for Validate
		/// and the managed type for ThresholdType; method lookups use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentManager", typeof (IDocumentManagerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor, released in Dispose, and zero once released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class. It is static so that Validate can use it before the
		/// instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The per-instance runtime class, not the interface, is what this wrapper reports to
			// the base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Looks up or creates the managed peer for handle. transfer decides whether the
			// reference is adopted.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager> (handle, transfer);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.",
			Justification = "We enable preserving the correct interface type when registering the interface type. " +
			                "That this hasn't occurred here is a Xamarin.Android bug.")]
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any implementer of the interface. A zero handle passes too,
			// since JNI counts null as an instance of every class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				        "Unable to convert instance of type '" +
				        JNIEnv.GetClassNameFromInstance (handle) +
				        "' to type '" +
				        "com.evvira.jetpack.compose.interactors.DocumentManager" +
				        "'.");
			// The unchanged handle flows into the base constructor, so validation finishes before
			// the wrapper adopts it.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then clearing the field makes repeated Dispose calls delete
			// the global class reference at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated inside the base-constructor argument, so a mismatched object
		/// throws before any wrapper state exists.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.",
			Justification = "We enable preserving the correct interface type when registering the interface type. " +
			                "That this hasn't occurred here is a Xamarin.Android bug.")]
		public IDocumentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is tied to the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference outlives the frame and works on any thread, so the getters can
			// look up method IDs later.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// frees its slot in the local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for Java reading AnnotationListener from a managed implementation. It is
		/// created on first request and shared by all instances.
		/// </summary>
		static Delegate? cb_getAnnotationListener;
#pragma warning disable 0169
		static Delegate GetGetAnnotationListenerHandler ()
		{
			if (cb_getAnnotationListener == null)
				cb_getAnnotationListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationListener);
			return cb_getAnnotationListener;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy DynamicallyAccessedMembersAttribute in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The Type arrived here from a NativeRegistration and MarshalMembers can't use the attribute which preserves the correct interface type.")]
		static IntPtr n_GetAnnotationListener (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver belongs to the Java caller, so it is wrapped with DoNotTransfer and
			// left for Java to release.
			global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the listener, and the managed listener keeps
			// its own handle.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID depends on class_ref, so it is cached per instance rather than statically.
		/// Zero means not yet resolved.
		/// </summary>
		IntPtr id_getAnnotationListener;
		public global::EvviRa.Jetpack.Compose.Interactors.AnnotationListener AnnotationListener {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
				Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
			get {
				// Resolved by name and JNI signature on the first read only; later reads reuse the
				// stored ID.
				if (id_getAnnotationListener == IntPtr.Zero)
					id_getAnnotationListener = JNIEnv.GetMethodID (class_ref, "getAnnotationListener", "()Lcom/evvira/jetpack/compose/interactors/AnnotationListener;");
				// TransferLocalRef lets the wrapper own and delete the local reference that
				// CallObjectMethod returns. The ! marks the result as non-null for the compiler
				// without any runtime check.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.AnnotationListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationListener), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the DocumentListener getter, created once and reused for
		/// every Java object.
		/// </summary>
		static Delegate? cb_getDocumentListener;
#pragma warning disable 0169
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentListener);
			return cb_getDocumentListener;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy DynamicallyAccessedMembersAttribute in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The Type arrived here from a NativeRegistration and MarshalMembers can't use the attribute which preserves the correct interface type.")]
		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this.
			global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets its own local reference to the returned listener.
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getDocumentListener method ID, filled on the first read.
		/// </summary>
		IntPtr id_getDocumentListener;
		public global::EvviRa.Jetpack.Compose.Interactors.DocumentListener DocumentListener {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
				Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
			get {
				if (id_getDocumentListener == IntPtr.Zero)
					id_getDocumentListener = JNIEnv.GetMethodID (class_ref, "getDocumentListener", "()Lcom/evvira/jetpack/compose/interactors/DocumentListener;");
				// The local result reference passes to the wrapper under TransferLocalRef, and !
				// only suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.DocumentListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentListener), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate Java uses to read UiListener from a managed implementation. It is built lazily
		/// and stored statically.
		/// </summary>
		static Delegate? cb_getUiListener;
#pragma warning disable 0169
		static Delegate GetGetUiListenerHandler ()
		{
			if (cb_getUiListener == null)
				cb_getUiListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiListener);
			return cb_getUiListener;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy DynamicallyAccessedMembersAttribute in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The Type arrived here from a NativeRegistration and MarshalMembers can't use the attribute which preserves the correct interface type.")]
		static IntPtr n_GetUiListener (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's handle is wrapped without ownership and never released here.
			global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UiListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved against this instance's class_ref, so each wrapper keeps its own
		/// copy.
		/// </summary>
		IntPtr id_getUiListener;
		public global::EvviRa.Jetpack.Compose.Interactors.UiListener UiListener {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
				Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
			get {
				if (id_getUiListener == IntPtr.Zero)
					id_getUiListener = JNIEnv.GetMethodID (class_ref, "getUiListener", "()Lcom/evvira/jetpack/compose/interactors/UiListener;");
				// The same pattern as the other getters: a cached method ID, a virtual call
				// through the Java object, and ownership of the returned local reference handed to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.UiListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUiListener), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
