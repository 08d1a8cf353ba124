/*
 * Lets managed code call a Java object implementing the annotation-provider type through JNI, and
 * lets Java call back into a managed implementation of the same interface. The invoker wraps an
 * existing Java reference and first checks that it is an instance of the Java type. It then keeps
 * a global reference to the object's runtime class, and each outbound member uses that class to
 * look up and cache its JNI method ID on first use. Outbound members pack arguments into a
 * stack-allocated JValue array, call the Java method, and wrap any returned local reference as a
 * managed object that takes ownership of it. Inbound n_ methods do the reverse: they find managed
 * peers for the Java receiver and arguments without taking ownership, run the managed member, and
 * return any object result to Java as a new local reference. The cached method IDs depend on
 * class_ref, which exists only between construction and Dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.IO;
using ReactiveX.RxJava3.Core;
using ReactiveX.RxJava3.Disposables;
namespace EvviRa.Annotations {
	/// <summary>
	/// Binds this class to the named Java type. DoNotGenerateAcw stops the build from producing a
	/// Java-side wrapper class, because this class only forwards calls to a Java type that already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProvider {
		/// <summary>
		/// Static peer-member table built from the Java type name and this managed type, shared by
		/// all instances. It supplies both the Java class used by the cast check in Validate and
		/// the managed peer type reported by ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification="Invoker doesn't support abstract members, so no member removal occurs")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProviderInvoker));

		/// <summary>
		/// Handle of the declared Java type held by _members, not of any object's runtime class. It
		/// is static and owned by the table, so Dispose leaves it alone and only releases the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared member table for its own lookups. The
		/// attributes hide this plumbing from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification="Invoker doesn't support abstract members, so no member removal occurs")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of this particular wrapped object, via class_ref, instead of
		/// the static declared-type class. After Dispose it returns IntPtr.Zero because Dispose
		/// clears class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification="Invoker doesn't support abstract members, so no member removal occurs")]
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed peer type taken from the shared table; the base class pairs it with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification="Invoker doesn't support abstract members, so no member removal occurs")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID call in this class resolves against it, so method
		/// IDs come from the object's actual class rather than the declared type. It must be
		/// non-zero when a member looks up an ID it has not yet cached.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface. transfer says whether
		/// the callee takes over the caller's reference (for example TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer). The new modifier hides the base method of the same name
		/// with this interface-typed version.
		/// </summary>
		public static new global::EvviRa.Annotations.IAnnotationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type is
		/// rejected before the base class adopts it. IsInstanceOf follows Java assignability, so an
		/// object of any subclass or implementing class passes. On failure the InvalidCastException
		/// names the object's actual Java class next to the expected type; on success the handle
		/// comes back unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification="Invoker doesn't support abstract members, so no member removal occurs")]
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a Dispose on an already-cleared instance from passing a zero
			// reference to DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips the release instead of freeing
			// the same global reference twice. It also leaves any member whose ID is not yet
			// cached with no class to look it up in.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it. Validate runs first through the base-constructor argument. The body then fetches the
		/// class that GetMethodID needs later.
		/// </summary>
		public IAnnotationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class from this.Handle, the reference the base class now holds, rather
			// than the raw parameter. GetObjectClass yields a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid until the current native frame returns, so it is
			// promoted to a global one before being stored in a field that outlives this call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is redundant. Deleting it keeps
			// local-reference slots free when many invokers are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Native-callable delegate around n_HasUnsavedChanges, shared by all instances and built
		/// on first request. It serves the direction where Java calls a managed implementation of
		/// the interface.
		/// </summary>
		static Delegate cb_hasUnsavedChanges;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null and returns the cached one
		/// afterwards. Two threads racing here could each create one; the last write wins, and both
		/// delegates wrap the same static method.
		/// </summary>
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is mapped to its managed peer with
		/// DoNotTransfer, because the reference belongs to the Java caller's frame and must not be
		/// deleted here. The bool result needs no reference handling and goes back to Java
		/// directly.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnsavedChanges;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID for hasUnsavedChanges with descriptor ()Z, meaning
		/// no arguments and a boolean result; IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_hasUnsavedChanges;
		public bool HasUnsavedChanges {
			get {
				// The ID is looked up by name and descriptor on class_ref only on the first read;
				// later reads reuse the cached value.
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				try {
					// A no-argument call needs no JValue array and creates no local references, so
					// there is nothing to release afterwards.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the one-argument addAnnotationToPage. JNI resolves methods by name plus
		/// descriptor, so each Java overload gets its own delegate, handler and cached ID even
		/// though the Java name is shared.
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ once and hands
		/// back the cached delegate on later calls.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Maps both the receiver and the annotation argument to managed peers without taking
		/// ownership of either reference. It then forwards to the one-argument managed overload;
		/// nothing is returned to Java.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotationToPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor (Annotation;)V: one object argument, void result. It is
		/// separate from the int overload's ID.
		/// </summary>
		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Passes the annotation's existing Java handle in a one-slot JValue array. The slot count
		/// and order must match the descriptor given to GetMethodID, because JNI reads arguments
		/// from the array by that descriptor.
		/// </summary>
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V");
			try {
				// Stack allocation needs no freeing and only has to live until CallVoidMethod
				// returns, which happens before this method exits.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the addAnnotationToPage overload that also takes an int.
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and needs no conversion; only the receiver and the annotation
		/// are mapped to peers, and both stay owned by the Java caller.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotationToPage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor (Annotation;I)V, which adds an int after the annotation.
		/// </summary>
		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// Two-slot form of AddAnnotationToPage. Slot 0 holds the annotation's handle and slot 1
		/// the int, in the order the (Annotation;I) descriptor requires; swapping them would hand
		/// JNI an int where it reads an object.
		/// </summary>
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for addAnnotationToPageAsync, whose Java form returns an RxJava Completable
		/// instead of void.
		/// </summary>
		static Delegate cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Runs the managed implementation and turns the Completable it returns into a new local
		/// JNI reference with ToLocalJniHandle. JNI frees that local reference when the native call
		/// returns to Java.
		/// </summary>
		static IntPtr n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddAnnotationToPageAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor (Annotation;)Lio/reactivex/rxjava3/core/Completable;.
		/// </summary>
		IntPtr id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Calls the Java method and wraps the returned Completable reference with
		/// TransferLocalRef, so the managed wrapper owns that local reference instead of leaving it
		/// in the frame. This method only returns the Completable; nothing here subscribes to it.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the addAnnotationToPageAsync overload with an extra int.
		/// </summary>
		static Delegate cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Same inbound path as the one-argument async handler, with the int forwarded unchanged as
		/// the second managed argument.
		/// </summary>
		static IntPtr n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddAnnotationToPageAsync (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;I)Lio/reactivex/rxjava3/core/Completable;.
		/// </summary>
		IntPtr id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// Two-slot version of AddAnnotationToPageAsync: annotation handle in slot 0, int in slot
		/// 1. The returned Completable reference is adopted by the wrapper through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for addAppearanceStreamGenerator taking only the generator.
		/// </summary>
		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// The generator argument is mapped to the managed IAppearanceStreamGenerator interface
		/// peer, so a Java-side implementation reaches managed code through the same interface a
		/// managed one would use.
		/// </summary>
		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V.
		/// </summary>
		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		/// <summary>
		/// Passes the generator's Java handle in a single slot. If p0 is a managed implementation,
		/// the handle passed is its Java peer's handle.
		/// </summary>
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the addAppearanceStreamGenerator overload that adds a boolean flag.
		/// </summary>
		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from the JNI boolean and is forwarded unchanged
		/// with the generator peer.
		/// </summary>
		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppearanceStreamGenerator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor (AppearanceStreamGenerator;Z)V, where Z is a boolean argument.
		/// </summary>
		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		/// <summary>
		/// Fills two slots: the generator handle, then a JValue built from the bool so it crosses
		/// as the Z argument named in the descriptor.
		/// </summary>
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0, bool p1)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for addOnAnnotationUpdatedListener, whose listener type is nested inside the
		/// provider type.
		/// </summary>
		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Maps the incoming listener reference to the nested managed interface
		/// IOnAnnotationUpdatedListener before forwarding it.
		/// </summary>
		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID. The $ in the descriptor is how JNI names the nested Java listener type.
		/// </summary>
		IntPtr id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		/// <summary>
		/// Hands the listener's Java handle to the Java object in one slot. What the Java side does
		/// with it is decided there; this method only forwards the call.
		/// </summary>
		public unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0)
		{
			if (id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for appendAnnotationState, which takes an annotation and a state-change object.
		/// </summary>
		static Delegate cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		static Delegate GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		/// <summary>
		/// Two object arguments, so two peer lookups, both with DoNotTransfer because the Java
		/// caller keeps ownership of native_p0 and native_p1.
		/// </summary>
		static void n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Note.AnnotationStateChange p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AppendAnnotationState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;AnnotationStateChange;)V.
		/// </summary>
		IntPtr id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		/// <summary>
		/// Both arguments are existing Java objects, so their handles go straight into slots 0 and
		/// 1 with no temporary references to release.
		/// </summary>
		public unsafe void AppendAnnotationState (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.Note.AnnotationStateChange p1)
		{
			if (id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for appendAnnotationStateAsync, the Completable-returning form of
		/// appendAnnotationState.
		/// </summary>
		static Delegate cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		static Delegate GetAppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		/// <summary>
		/// Converts both object arguments to peers, runs the managed method and returns its
		/// Completable to Java as a local reference.
		/// </summary>
		static IntPtr n_AppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Note.AnnotationStateChange p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AppendAnnotationStateAsync (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID whose descriptor matches appendAnnotationState but ends in a Completable
		/// return type.
		/// </summary>
		IntPtr id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		/// <summary>
		/// Packs the annotation and the state change in descriptor order and adopts the returned
		/// Completable reference through TransferLocalRef.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable AppendAnnotationStateAsync (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.Note.AnnotationStateChange p1)
		{
			if (id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationStateAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for createAnnotationFromInstantJson, whose only argument is a Java string.
		/// </summary>
		static Delegate cb_createAnnotationFromInstantJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJson_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAnnotationFromInstantJson_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJson_Ljava_lang_String_;
		}

		/// <summary>
		/// A string argument cannot be mapped as a peer the way other objects are: GetString reads
		/// its characters into a managed string, and DoNotTransfer leaves the caller's reference
		/// undeleted.
		/// </summary>
		static IntPtr n_CreateAnnotationFromInstantJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJson (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/lang/String;)Lcom/evvira/annotations/Annotation;.
		/// </summary>
		IntPtr id_createAnnotationFromInstantJson_Ljava_lang_String_;
		/// <summary>
		/// The result is declared nullable and has no null-forgiving operator, so a null return
		/// from Java reaches the caller as null instead of being asserted non-null.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Annotation? CreateAnnotationFromInstantJson (string? p0)
		{
			if (id_createAnnotationFromInstantJson_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;");
			// NewString creates a new local java.lang.String from p0. It is created before the try
			// block so the finally can delete it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationFromInstantJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the temporary argument string; the returned annotation holds its
				// own reference through TransferLocalRef and is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for createAnnotationFromInstantJsonAsync, which returns an RxJava Single.
		/// </summary>
		static Delegate cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJsonAsync_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAnnotationFromInstantJsonAsync_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the JSON argument as a managed string, then returns the managed implementation's
		/// Single to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateAnnotationFromInstantJsonAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJsonAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;.
		/// </summary>
		IntPtr id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
		/// <summary>
		/// Same string lifetime as the synchronous form: build the local string, call, delete it in
		/// finally. The Single wrapper owns its returned reference, and the method only returns it,
		/// without subscribing.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single CreateAnnotationFromInstantJsonAsync (string? p0)
		{
			if (id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJsonAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getAllAnnotationsOfType filtered by an EnumSet.
		/// </summary>
		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// The managed implementation returns an IList; JavaList.ToLocalJniHandle turns it into a
		/// java.util.List local reference that Java can use.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/util/EnumSet;)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		/// <summary>
		/// The EnumSet is already a Java object, so its handle is passed with no temporary
		/// reference. The returned java.util.List is wrapped by JavaList.FromJniHandle, which takes
		/// over the local reference under TransferLocalRef.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getAllAnnotationsOfType overload that adds two ints.
		/// </summary>
		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		}

		/// <summary>
		/// Only the EnumSet needs a peer lookup; the two ints are forwarded in the order received,
		/// p1 then p2.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/util/EnumSet;II)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		/// <summary>
		/// Three slots in descriptor order: the EnumSet handle, then p1 and p2 as ints. Reordering
		/// p1 and p2 would still match the descriptor's types, so the compiler would not catch it.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getAllAnnotationsOfTypeAsync, which returns an RxJava Observable rather
		/// than a list.
		/// </summary>
		static Delegate cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Unlike the synchronous list handler, the result is a single Java object, so the plain
		/// JNIEnv.ToLocalJniHandle is enough here.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAllAnnotationsOfTypeAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/util/EnumSet;)Lio/reactivex/rxjava3/core/Observable;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
		/// <summary>
		/// Passes the EnumSet handle and wraps the returned Observable. The wrapper owns the local
		/// reference, and this method does not subscribe to the Observable.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Observable GetAllAnnotationsOfTypeAsync (global::Java.Util.EnumSet p0)
		{
			if (id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;)Lio/reactivex/rxjava3/core/Observable;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the three-argument getAllAnnotationsOfTypeAsync overload.
		/// </summary>
		static Delegate cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
		}

		/// <summary>
		/// Forwards the EnumSet peer and both ints to the managed overload and returns its
		/// Observable as a local reference.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAllAnnotationsOfTypeAsync (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/util/EnumSet;II)Lio/reactivex/rxjava3/core/Observable;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
		/// <summary>
		/// Three-slot call, ordered EnumSet, p1, p2, with the Observable result adopted through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Observable GetAllAnnotationsOfTypeAsync (global::Java.Util.EnumSet p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;II)Lio/reactivex/rxjava3/core/Observable;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getAnnotation, which takes two ints and no object arguments.
		/// </summary>
		static Delegate cb_getAnnotation_II;
#pragma warning disable 0169
		static Delegate GetGetAnnotation_IIHandler ()
		{
			if (cb_getAnnotation_II == null)
				cb_getAnnotation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetAnnotation_II);
			return cb_getAnnotation_II;
		}

		/// <summary>
		/// Both arguments are primitives, so the receiver is the only reference that needs a peer
		/// lookup. The Annotation result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotation (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (II)Lcom/evvira/annotations/Annotation;.
		/// </summary>
		IntPtr id_getAnnotation_II;
		/// <summary>
		/// Two int slots in descriptor order. The result is wrapped with TransferLocalRef and
		/// asserted non-null, unlike CreateAnnotationFromInstantJson, which is declared nullable.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Annotation GetAnnotation (int p0, int p1)
		{
			if (id_getAnnotation_II == IntPtr.Zero)
				id_getAnnotation_II = JNIEnv.GetMethodID (class_ref, "getAnnotation", "(II)Lcom/evvira/annotations/Annotation;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotation_II, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getAnnotationAsync, which returns an RxJava Maybe.
		/// </summary>
		static Delegate cb_getAnnotationAsync_II;
#pragma warning disable 0169
		static Delegate GetGetAnnotationAsync_IIHandler ()
		{
			if (cb_getAnnotationAsync_II == null)
				cb_getAnnotationAsync_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetAnnotationAsync_II);
			return cb_getAnnotationAsync_II;
		}

		/// <summary>
		/// Returns the managed implementation's Maybe to Java as a local reference; the two int
		/// arguments pass through unconverted.
		/// </summary>
		static IntPtr n_GetAnnotationAsync_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationAsync (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (II)Lio/reactivex/rxjava3/core/Maybe;.
		/// </summary>
		IntPtr id_getAnnotationAsync_II;
		/// <summary>
		/// Same two-int packing as GetAnnotation, but the returned reference is wrapped as a Maybe.
		/// In RxJava a Maybe can complete with or without a value, so it can report no match
		/// without a null.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetAnnotationAsync (int p0, int p1)
		{
			if (id_getAnnotationAsync_II == IntPtr.Zero)
				id_getAnnotationAsync_II = JNIEnv.GetMethodID (class_ref, "getAnnotationAsync", "(II)Lio/reactivex/rxjava3/core/Maybe;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationAsync_II, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getAnnotationReplies, which takes an annotation and returns a list.
		/// </summary>
		static Delegate cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Maps the annotation to its peer, calls the managed method, and converts the IList result
		/// to a java.util.List reference with JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotationReplies (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Lcom/evvira/annotations/Annotation;)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation slot in; the java.util.List reference that comes back is wrapped by
		/// JavaList.FromJniHandle, which owns it through TransferLocalRef.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotationReplies (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getAnnotationRepliesAsync, the Single-returning form of
		/// getAnnotationReplies.
		/// </summary>
		static Delegate cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed Single to Java as a local reference after mapping the annotation
		/// argument.
		/// </summary>
		static IntPtr n_GetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationRepliesAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;)Lio/reactivex/rxjava3/core/Single;.
		/// </summary>
		IntPtr id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Wraps the returned Single with TransferLocalRef; the element type the Single emits is
		/// not expressed in this signature.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single GetAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getAnnotations taking a single int.
		/// </summary>
		static Delegate cb_getAnnotations_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_IHandler ()
		{
			if (cb_getAnnotations_I == null)
				cb_getAnnotations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotations_I);
			return cb_getAnnotations_I;
		}

		/// <summary>
		/// The int passes straight through; only the receiver is mapped. The IList result becomes a
		/// java.util.List local reference.
		/// </summary>
		static IntPtr n_GetAnnotations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (I)Ljava/util/List;, kept apart from the Collection overload's ID.
		/// </summary>
		IntPtr id_getAnnotations_I;
		/// <summary>
		/// One int slot in; the returned list reference is wrapped as an IList of Annotation that
		/// owns it.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotations (int p0)
		{
			if (id_getAnnotations_I == IntPtr.Zero)
				id_getAnnotations_I = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(I)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations_I, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getAnnotations overload that takes a collection.
		/// </summary>
		static Delegate cb_getAnnotations_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotations_Ljava_util_Collection_ == null)
				cb_getAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotations_Ljava_util_Collection_);
			return cb_getAnnotations_Ljava_util_Collection_;
		}

		/// <summary>
		/// JavaCollection.FromJniHandle presents the incoming Java collection as an ICollection of
		/// java.lang.Integer without taking ownership of the caller's reference.
		/// </summary>
		static IntPtr n_GetAnnotations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/util/Collection;)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAnnotations_Ljava_util_Collection_;
		/// <summary>
		/// The argument is a managed collection rather than a Java object, so a Java collection
		/// reference must be made for it before the call.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotations (System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_getAnnotations_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotations_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;");
			// ToLocalJniHandle creates a local reference for p0. It is made before the try block
			// so the finally can release it on both the normal and the throwing path.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary collection reference; the returned list has its own
				// reference, adopted through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getAnnotationsAsync taking an int, which returns an Observable.
		/// </summary>
		static Delegate cb_getAnnotationsAsync_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsAsync_IHandler ()
		{
			if (cb_getAnnotationsAsync_I == null)
				cb_getAnnotationsAsync_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotationsAsync_I);
			return cb_getAnnotationsAsync_I;
		}

		/// <summary>
		/// Returns the managed Observable to Java as a local reference; the int argument needs no
		/// conversion.
		/// </summary>
		static IntPtr n_GetAnnotationsAsync_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationsAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (I)Lio/reactivex/rxjava3/core/Observable;.
		/// </summary>
		IntPtr id_getAnnotationsAsync_I;
		/// <summary>
		/// Single int slot; the Observable wrapper takes over the returned local reference.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Observable GetAnnotationsAsync (int p0)
		{
			if (id_getAnnotationsAsync_I == IntPtr.Zero)
				id_getAnnotationsAsync_I = JNIEnv.GetMethodID (class_ref, "getAnnotationsAsync", "(I)Lio/reactivex/rxjava3/core/Observable;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationsAsync_I, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getAnnotationsAsync overload that takes a collection.
		/// </summary>
		static Delegate cb_getAnnotationsAsync_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsAsync_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotationsAsync_Ljava_util_Collection_ == null)
				cb_getAnnotationsAsync_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnnotationsAsync_Ljava_util_Collection_);
			return cb_getAnnotationsAsync_Ljava_util_Collection_;
		}

		/// <summary>
		/// Presents the Java collection as a managed ICollection of Integer without ownership and
		/// returns the resulting Observable as a local reference.
		/// </summary>
		static IntPtr n_GetAnnotationsAsync_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotationsAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Ljava/util/Collection;)Lio/reactivex/rxjava3/core/Observable;.
		/// </summary>
		IntPtr id_getAnnotationsAsync_Ljava_util_Collection_;
		/// <summary>
		/// Same temporary-collection handling as the synchronous collection overload.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Observable GetAnnotationsAsync (System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_getAnnotationsAsync_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotationsAsync_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotationsAsync", "(Ljava/util/Collection;)Lio/reactivex/rxjava3/core/Observable;");
			// The collection's local reference is created before the try so the finally always
			// deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationsAsync_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the argument reference here does not touch the returned Observable,
				// which holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for getFlattenedAnnotationReplies, another annotation-to-list call.
		/// </summary>
		static Delegate cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same path as the getAnnotationReplies handler: map the annotation, call the managed
		/// member, and convert the IList into a java.util.List reference.
		/// </summary>
		static IntPtr n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetFlattenedAnnotationReplies (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the flattened variant; it has the same descriptor as getAnnotationReplies,
		/// but the Java name differs, so the ID differs.
		/// </summary>
		IntPtr id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation slot; the result list is wrapped by JavaList.FromJniHandle under
		/// TransferLocalRef.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetFlattenedAnnotationReplies (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getFlattenedAnnotationRepliesAsync, which returns a Single.
		/// </summary>
		static Delegate cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Maps the annotation argument, then returns the managed Single to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFlattenedAnnotationRepliesAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;)Lio/reactivex/rxjava3/core/Single; on the flattened method
		/// name.
		/// </summary>
		IntPtr id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Wraps the returned Single and owns its reference; this method does not subscribe to it.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single GetFlattenedAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getReviewHistory, whose list holds state-change objects rather than
		/// annotations.
		/// </summary>
		static Delegate cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReviewHistory_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// The list conversion uses JavaList typed to AnnotationStateChange, matching the managed
		/// return type; a different element type here would not match the interface member.
		/// </summary>
		static IntPtr n_GetReviewHistory_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.ToLocalJniHandle (__this.GetReviewHistory (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;)Ljava/util/List;. The Java descriptor does not record the
		/// list's element type, only the managed signature does.
		/// </summary>
		IntPtr id_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Passes the annotation and wraps the returned java.util.List as an IList of
		/// AnnotationStateChange that owns the local reference.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::EvviRa.Annotations.Note.AnnotationStateChange> GetReviewHistory (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getReviewHistory_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewHistory_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getReviewHistoryAsync.
		/// </summary>
		static Delegate cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed Single for the review history to Java as a local reference.
		/// </summary>
		static IntPtr n_GetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetReviewHistoryAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;)Lio/reactivex/rxjava3/core/Single; on getReviewHistoryAsync.
		/// </summary>
		IntPtr id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation slot; the Single wrapper takes over the returned local reference.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single GetReviewHistoryAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistoryAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getReviewSummary, taking an annotation and a string.
		/// </summary>
		static Delegate cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		/// <summary>
		/// The annotation becomes a peer, while the string is read into a managed string with
		/// GetString; neither incoming reference is deleted.
		/// </summary>
		static IntPtr n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReviewSummary (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for
		/// (Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;.
		/// </summary>
		IntPtr id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		/// <summary>
		/// Mixed arguments: the annotation goes in by its existing handle, while the string needs a
		/// temporary Java string. The result is nullable and not asserted, so a null Java return
		/// comes back as null.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Note.AnnotationReviewSummary? GetReviewSummary (global::EvviRa.Annotations.Annotation p0, string? p1)
		{
			if (id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;");
			// Only the string argument allocates a local reference. It is made before the try so
			// the finally releases it even if the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationReviewSummary> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string; the returned summary keeps its own reference through
				// TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for getReviewSummaryAsync, which returns a Maybe.
		/// </summary>
		static Delegate cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument, maps the annotation, and returns the managed Maybe to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReviewSummaryAsync (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;.
		/// </summary>
		IntPtr id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		/// <summary>
		/// Same two-slot layout and string lifetime as GetReviewSummary; the Maybe result is
		/// asserted non-null and owned by its wrapper.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetReviewSummaryAsync (global::EvviRa.Annotations.Annotation p0, string? p1)
		{
			if (id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummaryAsync", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
			// The temporary Java string is created before the try so the finally below can delete
			// it on every path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for getZIndex, one of the two members here, with HasUnsavedChanges, that return
		/// a primitive to Java.
		/// </summary>
		static Delegate cb_getZIndex_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndex_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndex_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetZIndex_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndex_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the int directly to Java; a primitive result needs no ToLocalJniHandle
		/// conversion.
		/// </summary>
		static int n_GetZIndex_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetZIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getZIndex_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Uses CallIntMethod, so the result is a plain int with no reference to adopt or release.
		/// Only the annotation argument occupies a slot.
		/// </summary>
		public unsafe int GetZIndex (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getZIndex_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndex_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndex", "(Lcom/evvira/annotations/Annotation;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getZIndex_Lcom_evvira_annotations_Annotation_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getZIndexAsync, which wraps the z-index in a Single.
		/// </summary>
		static Delegate cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetZIndexAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetZIndexAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Maps the annotation and returns the managed Single as a local reference rather than an
		/// int.
		/// </summary>
		static IntPtr n_GetZIndexAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetZIndexAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;)Lio/reactivex/rxjava3/core/Single; on getZIndexAsync.
		/// </summary>
		IntPtr id_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation slot; the returned Single reference is adopted through TransferLocalRef.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single GetZIndexAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getZIndexAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndexAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndexAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Single;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZIndexAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the moveAnnotation overload that takes an AnnotationZIndexMove object.
		/// </summary>
		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		/// <summary>
		/// Maps both the annotation and the move object to peers without ownership, then forwards
		/// to the matching managed overload.
		/// </summary>
		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.AnnotationZIndexMove p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;AnnotationZIndexMove;)V. It is one of three moveAnnotation
		/// IDs, each tied to its own descriptor.
		/// </summary>
		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		/// <summary>
		/// Two object slots in descriptor order, annotation then move object. With a void result,
		/// nothing is wrapped.
		/// </summary>
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the moveAnnotation overload that takes an annotation and an int.
		/// </summary>
		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Only the annotation is mapped; the int is forwarded unchanged.
		/// </summary>
		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;I)V.
		/// </summary>
		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// Slot 0 holds the annotation handle and slot 1 the int. The void call returns no
		/// reference.
		/// </summary>
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the moveAnnotation overload taking three ints and no objects.
		/// </summary>
		static Delegate cb_moveAnnotation_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_IIIHandler ()
		{
			if (cb_moveAnnotation_III == null)
				cb_moveAnnotation_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_MoveAnnotation_III);
			return cb_moveAnnotation_III;
		}

		/// <summary>
		/// No argument is a reference, so the receiver is the only peer lookup; the three ints pass
		/// through in order.
		/// </summary>
		static void n_MoveAnnotation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (III)V.
		/// </summary>
		IntPtr id_moveAnnotation_III;
		/// <summary>
		/// Three int slots in the order p0, p1, p2. All share one type, so a wrong order still
		/// matches the descriptor and would not be caught by JNI.
		/// </summary>
		public unsafe void MoveAnnotation (int p0, int p1, int p2)
		{
			if (id_moveAnnotation_III == IntPtr.Zero)
				id_moveAnnotation_III = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(III)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for moveAnnotationAsync taking an AnnotationZIndexMove.
		/// </summary>
		static Delegate cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		/// <summary>
		/// Maps both object arguments and returns the managed Completable to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.AnnotationZIndexMove p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;AnnotationZIndexMove;)Lio/reactivex/rxjava3/core/Completable;.
		/// </summary>
		IntPtr id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		/// <summary>
		/// Two object slots; the returned Completable is wrapped with TransferLocalRef and not
		/// subscribed to here.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable MoveAnnotationAsync (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
		{
			if (id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for moveAnnotationAsync with an annotation and an int.
		/// </summary>
		static Delegate cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Maps the annotation, passes the int through, and returns the Completable as a local
		/// reference.
		/// </summary>
		static IntPtr n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;I)Lio/reactivex/rxjava3/core/Completable;.
		/// </summary>
		IntPtr id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// Annotation handle in slot 0, int in slot 1; the Completable wrapper owns the returned
		/// reference.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable MoveAnnotationAsync (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the three-int moveAnnotationAsync overload.
		/// </summary>
		static Delegate cb_moveAnnotationAsync_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_IIIHandler ()
		{
			if (cb_moveAnnotationAsync_III == null)
				cb_moveAnnotationAsync_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_MoveAnnotationAsync_III);
			return cb_moveAnnotationAsync_III;
		}

		/// <summary>
		/// Only the receiver needs mapping; the managed Completable goes back as a local reference.
		/// </summary>
		static IntPtr n_MoveAnnotationAsync_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (III)Lio/reactivex/rxjava3/core/Completable;.
		/// </summary>
		IntPtr id_moveAnnotationAsync_III;
		/// <summary>
		/// Three int slots in order p0, p1, p2, with the Completable result adopted through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable MoveAnnotationAsync (int p0, int p1, int p2)
		{
			if (id_moveAnnotationAsync_III == IntPtr.Zero)
				id_moveAnnotationAsync_III = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(III)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationAsync_III, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for removeAnnotationFromPage.
		/// </summary>
		static Delegate cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Maps the annotation without taking ownership and calls the managed removal; nothing is
		/// returned to Java.
		/// </summary>
		static void n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAnnotationFromPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Lcom/evvira/annotations/Annotation;)V on removeAnnotationFromPage.
		/// </summary>
		IntPtr id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Passes the annotation's existing handle in one slot; a void call, so no reference comes
		/// back.
		/// </summary>
		public unsafe void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for removeAnnotationFromPageAsync.
		/// </summary>
		static Delegate cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Maps the annotation and returns the managed Completable as a local reference.
		/// </summary>
		static IntPtr n_RemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveAnnotationFromPageAsync (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Annotation;)Lio/reactivex/rxjava3/core/Completable; on the removal
		/// method.
		/// </summary>
		IntPtr id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation slot; the wrapper owns the returned Completable, and this method does not
		/// subscribe to it.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable RemoveAnnotationFromPageAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/rxjava3/core/Completable;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for removeAppearanceStreamGenerator, which has only the one-argument form,
		/// unlike its add counterpart.
		/// </summary>
		static Delegate cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// Maps the generator to its managed interface peer before forwarding the removal.
		/// </summary>
		static void n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V on the
		/// remove method.
		/// </summary>
		IntPtr id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		/// <summary>
		/// Passes the generator's Java handle in one slot to the Java removal method.
		/// </summary>
		public unsafe void RemoveAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0)
		{
			if (id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for removeOnAnnotationUpdatedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Maps the listener reference to the nested managed interface and forwards it to the
		/// managed removal.
		/// </summary>
		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the removal descriptor, which names the same nested listener type with $
		/// as the add method does.
		/// </summary>
		IntPtr id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		/// <summary>
		/// Hands the listener's Java handle to the Java removal method in one slot; with a void
		/// result, nothing is wrapped afterwards.
		/// </summary>
		public unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0)
		{
			if (id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
			} finally {
			}
		}

	}
}
