/*
 * Bridges the drawable manager interface, whose two calls add or remove a drawable provider,
 * between managed code and Java. Wrapping a Java object first checks that it implements the
 * interface, then keeps a global reference to its runtime class for method ID lookups until
 * Dispose. Managed calls marshal the provider as one JNI argument and invoke the Java method by
 * its cached ID. Java calls on a managed implementation arrive through the two lazily built
 * handler delegates, which wrap the incoming provider and forward it to the matching managed
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Drawable {

	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableManager", DoNotGenerateAcw=true)]
	internal partial class IPdfDrawableManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Drawable.IPdfDrawableManager {
		/// <summary>
		/// Peer table for the interface; java_class_ref takes the interface class from it for
		/// Validate's type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableManager", typeof (IPdfDrawableManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped instance held in class_ref, not the
			// interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper, created in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Drawable.IPdfDrawableManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.IPdfDrawableManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate runs inside the base constructor call, an object that is not a
			// drawable manager throws InvalidCastException before the wrapper takes its handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.drawable.PdfDrawableManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero check plus zeroing after the delete makes a second Dispose harmless for
			// class_ref.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfDrawableManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global copy of the local class reference is kept so it stays valid after this
			// frame, and the local reference is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			// Lazily created and stored statically, so Java keeps one live delegate for this
			// callback.
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_));
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.IPdfDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike native__this, the provider is not asserted non-null, so a null reference from
			// Java reaches AddDrawableProvider as null.
			var provider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			// The provider handle belongs to the calling JNI frame, so it is wrapped with
			// DoNotTransfer and not released here.
			__this.AddDrawableProvider (provider);
		}
#pragma warning restore 0169

		IntPtr id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		public unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider provider)
		{
			// Looked up once on class_ref and cached per instance.
			if (id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == IntPtr.Zero)
				id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNIEnv.GetMethodID (class_ref, "addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V");
			// One stack-allocated slot holds the single provider argument for the JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null provider is sent as a zero handle, which Java receives as a null reference;
			// otherwise the provider's own handle is passed without a new reference.
			__args [0] = new JValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			// Returns nothing; any effect of adding the provider lives on the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_, __args);
		}

		static Delegate? cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			// Built only on first request and kept in a static field for reuse by every Java call.
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_));
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.IPdfDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider may be null here as well, and it is forwarded to RemoveDrawableProvider
			// unchanged.
			var provider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (provider);
		}
#pragma warning restore 0169

		IntPtr id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		public unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider provider)
		{
			// Separate cached method ID from the add call, resolved against the same class_ref.
			if (id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == IntPtr.Zero)
				id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNIEnv.GetMethodID (class_ref, "removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// Same marshalling as AddDrawableProvider: zero for a null provider, the existing
			// handle otherwise.
			__args [0] = new JValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_, __args);
		}
	}
}
