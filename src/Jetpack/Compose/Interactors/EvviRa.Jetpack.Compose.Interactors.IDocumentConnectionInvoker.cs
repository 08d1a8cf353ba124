/*
 * Presents a Java object that implements the DocumentConnection interface as a managed
 * IDocumentConnection, and lets Java call into a managed implementation of the same interface. The
 * constructor first validates the handle, then pins the object's runtime class as a global
 * reference in class_ref. Each outgoing call resolves its JNI method ID against that class on
 * first use, caches it in a per-instance field and invokes it on Handle. The static n_ methods
 * carry calls the other way: they wrap the raw handles Java passes without taking ownership and
 * forward the call to the managed object. Dispose deletes class_ref before the base releases the
 * object.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Jetpack.Compose.Interactors {
	/// <java-name>
	/// com/evvira/jetpack/compose/interactors/DocumentConnection
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DocumentConnection", DoNotGenerateAcw=true)]
	internal partial class IDocumentConnectionInvoker : global::Java.Lang.Object, global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection {
		/// <summary>
		/// Peer table for the DocumentConnection interface type. It supplies java_class_ref for
		/// validation and the managed type for ThresholdType, while method lookups go through
		/// class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentConnection", typeof (IDocumentConnectionInvoker));

		/// <summary>
		/// Global reference to this instance's runtime Java class. It is created in the
		/// constructor, deleted in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself. It is static, so Validate can use it before any
		/// instance field exists.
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
			// Reports the object's own runtime class rather than the interface as the class the
			// base works against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed wrapper for handle, reusing a peer already registered for it.
			// transfer decides who owns the reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection> (handle, transfer);
		}

		protected override void Dispose (bool disposing)
		{
			// Testing for zero and then clearing the field lets Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, and the base then releases the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle to an object of the
		/// wrong type throws InvalidCastException before the base adopts it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.",
			Justification = "We enable preserving the correct interface type when registering the interface type. " +
			                "That this hasn't occurred here is a Xamarin.Android bug.")]
		public IDocumentConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for method lookups in
			// later calls, from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is redundant once the global one exists. Deleting it stops the
			// frame's local-reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshaling delegate for Java reading the registry from a managed implementation. It is
		/// static, so all instances share it, and it is built on first request.
		/// </summary>
		static Delegate? cb_getAnnotationConfigurationRegistry;
#pragma warning disable 0169
		static Delegate GetGetAnnotationConfigurationRegistryHandler ()
		{
			// Built only once and then reused, since one static callback serves every Java object
			// of this interface.
			if (cb_getAnnotationConfigurationRegistry == null)
				cb_getAnnotationConfigurationRegistry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationConfigurationRegistry);
			return cb_getAnnotationConfigurationRegistry;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy DynamicallyAccessedMembersAttribute in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The Type arrived here from a NativeRegistration and MarshalMembers can't use the attribute which preserves the correct interface type.")]
		static IntPtr n_GetAnnotationConfigurationRegistry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. The call only finds
			// or creates a managed peer for that object and never releases the reference.
			global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the result, so the
			// managed object keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationConfigurationRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this object's
		/// class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAnnotationConfigurationRegistry;
		public global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry? AnnotationConfigurationRegistry {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
				Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
			get {
				// The lookup by name and JNI signature runs on the first access only. The
				// signature must match the Java method exactly, including its return type.
				if (id_getAnnotationConfigurationRegistry == IntPtr.Zero)
					id_getAnnotationConfigurationRegistry = JNIEnv.GetMethodID (class_ref, "getAnnotationConfigurationRegistry", "()Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper to free. A null Java result becomes a null registry, which the nullable
				// return type allows.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationConfigurationRegistry), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate Java uses to call addAnnotationToPage on a managed implementation. It is
		/// created lazily and cached statically.
		/// </summary>
		static Delegate? cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy DynamicallyAccessedMembersAttribute in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The Type arrived here from a NativeRegistration and MarshalMembers can't use the attribute which preserves the correct interface type.")]
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately)
		{
			// The receiver handle is owned by the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The annotation handle also stays with Java. The ! only silences the nullable
			// warning; no null check is made.
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			// selectImmediately arrives already converted from the JNI boolean and is passed
			// through unchanged.
			__this.AddAnnotationToPage (annotation, selectImmediately);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the addAnnotationToPage method ID, filled on the first call.
		/// </summary>
		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation? annotation, bool selectImmediately)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;Z)V");
			// Two stack slots, in the order of the signature
			// (Lcom/evvira/annotations/Annotation;Z)V: the object first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			// A null annotation is sent as a null Java reference.
			__args [0] = new JValue (annotation);
			__args [1] = new JValue (selectImmediately);
			// The call is dispatched through the Java object, so the implementation in its runtime
			// class handles it.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z, __args);
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed SetPageIndex.
		/// </summary>
		static Delegate? cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target parameter argument does not satisfy DynamicallyAccessedMembersAttribute in call to target method. The return value of the source method does not have matching annotations.",
			Justification = "The Type arrived here from a NativeRegistration and MarshalMembers can't use the attribute which preserves the correct interface type.")]
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI int maps directly to a C# int, so pageIndex needs no conversion. For example,
			// a Java call setPageIndex(2) reaches the managed SetPageIndex with 2.
			__this.SetPageIndex (pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setPageIndex. Zero until the first call.
		/// </summary>
		IntPtr id_setPageIndex_I;
		public unsafe void SetPageIndex (int pageIndex)
		{
			if (id_setPageIndex_I == IntPtr.Zero)
				id_setPageIndex_I = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(I)V");
			// One slot holding the int, matching the (I)V signature. No range check is made here,
			// so any value, including a negative one, reaches Java as given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pageIndex);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageIndex_I, __args);
		}
	}
}
