/*
 * Wraps a Java object that implements com.evvira.ui.PdfUi so managed code can use it through the
 * IPdfUi interface. The constructor checks the handle's Java type. It then keeps the object's
 * runtime class in a global reference, which each call uses to look up its Java method ID once and
 * cache it per instance; Dispose releases that reference. The static n_ methods work in the other
 * direction: when Java calls getConfiguration or setConfiguration on an object backed by managed
 * code, they find the managed IPdfUi and forward the call to its Configuration property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using EvviRa.Configuration.Activity;
using Android.Content.Res;
using Android.Net;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Annotation;
using EvviRa.Document.Providers;
using EvviRa.UI.Dialog;
using EvviRa.Document.Printing;
using EvviRa.UI.ActionMenuSdk;
using EvviRa.Document.Sharing;
using EvviRa.Document;

namespace EvviRa.UI {

	[global::Android.Runtime.Register ("com/evvira/ui/PdfUi", DoNotGenerateAcw=true)]
	internal partial class IPdfUiInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPdfUi {
		/// <summary>
		/// Binds this wrapper to the Java interface name; java_class_ref and JniPeerMembers both
		/// read the resolved Java class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUi", typeof (IPdfUiInvoker));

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
			// Reports the concrete runtime class held in class_ref rather than the interface class
			// resolved by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to an IPdfUi; transfer decides whether the returned wrapper takes
		/// ownership of that reference.
		/// </summary>
		public static global::EvviRa.UI.IPdfUi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws when the handle's object does not implement com.evvira.ui.PdfUi and names
			// both classes in the message; it runs as the argument to the base constructor, so no
			// wrapper is built around an object of the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfUi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check stops a second Dispose from deleting the same global reference twice, and
			// zeroing the field afterwards marks it as released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfUiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame, so it is promoted to a global one kept in class_ref and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to getConfiguration, created by the handler below on its first
		/// call and reused after that.
		/// </summary>
		static Delegate? cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfiguration));
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		static Delegate? cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_));
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// managed wrapper must not release it.
			var value = global::Java.Lang.Object.GetObject<PdfActivityConfiguration> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until first use; after that, each instance reuses the ID it found
		/// on class_ref.
		/// </summary>
		IntPtr id_getConfiguration;

		IntPtr id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;

		public unsafe PdfActivityConfiguration Configuration {
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns releasing it.
				var __ret = global::Java.Lang.Object.GetObject<PdfActivityConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
			set {
				if (id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == IntPtr.Zero)
					id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNIEnv.GetMethodID (class_ref, "setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V");
				// A one-slot argument array on the stack; a null value is sent as a zero handle,
				// which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_, __args);
			}
		}

		IntPtr id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		public unsafe void OnSetActivityTitle (EvviRa.Configuration.Activity.PdfActivityConfiguration p0, EvviRa.Document.IPdfDocument p1)
		{
			if (id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V");
			// The two arguments fill the signature's two object parameters in order; either may be
			// null and is then passed as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_, __args);
		}

		IntPtr id_onUserInterfaceVisibilityChanged_Z;
		public unsafe void OnUserInterfaceVisibilityChanged (bool p0)
		{
			if (id_onUserInterfaceVisibilityChanged_Z == IntPtr.Zero)
				id_onUserInterfaceVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onUserInterfaceVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is passed as a Java boolean, which matches the (Z)V signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserInterfaceVisibilityChanged_Z, __args);
		}

		IntPtr id_getPropertyInspectorCoordinator;

		public unsafe EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			get {
				if (id_getPropertyInspectorCoordinator == IntPtr.Zero)
					id_getPropertyInspectorCoordinator = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;");
				// Same lookup and ownership handling as the Configuration getter, for a property
				// that has no setter.
				var __ret = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPropertyInspectorCoordinator), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}
	}
}
