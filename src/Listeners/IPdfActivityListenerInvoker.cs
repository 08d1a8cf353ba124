/*
 * Managed proxy for a Java object that implements the PDF activity listener interface, with two
 * methods. One passes a configuration and a document to Java, the other passes a boolean.
 * Construction checks the handle against the interface class and keeps a global reference to the
 * object's runtime class. Each outgoing call looks up its method ID from that class on first use,
 * caches it, builds a JValue array on the stack and calls the Java method. The n_ methods carry
 * calls from Java into a managed implementation, using delegates that are created once and cached
 * in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	[global::Android.Runtime.Register ("com/evvira/listeners/PdfActivityListener", DoNotGenerateAcw=true)]
	internal partial class IPdfActivityListenerInvoker : global::Java.Lang.Object, IPdfActivityListener {
		/// <summary>
		/// Metadata keyed by the Java interface name; the static java_class_ref used by Validate
		/// comes from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/PdfActivityListener", typeof (IPdfActivityListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. It is set in the constructor, released
		/// in Dispose, and used to resolve method IDs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, honoring the given ownership mode.
		/// </summary>
		public static IPdfActivityListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfActivityListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an instance of the listener interface, naming
			// the actual Java class in the exception message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.PdfActivityListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, then clears it before the base
			// disposal runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfActivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference so it stays valid beyond this
			// native frame, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		#pragma warning disable 0169
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// The delegate for the two-reference signature is created lazily and cached for every
			// later request.
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_));
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both Java arguments are mapped to managed peers without taking ownership; p1 is
			// mapped through the document interface type.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IPdfActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		public unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? p0, global::EvviRa.Document.IPdfDocument? p1)
		{
			if (id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V");
			// Two slots hold the configuration and then the document, in the order of the JNI
			// signature; a null argument becomes IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_, __args);
		}

		static Delegate? cb_onUserInterfaceVisibilityChanged_Z;
		#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnUserInterfaceVisibilityChanged_Z));
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool, so only the peer lookup for the target is needed.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IPdfActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserInterfaceVisibilityChanged (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onUserInterfaceVisibilityChanged_Z;
		public unsafe void OnUserInterfaceVisibilityChanged (bool p0)
		{
			// Resolved on first use and cached; "(Z)V" is one Java boolean and a void return.
			if (id_onUserInterfaceVisibilityChanged_Z == IntPtr.Zero)
				id_onUserInterfaceVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onUserInterfaceVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed directly into the JValue as a JNI boolean.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserInterfaceVisibilityChanged_Z, __args);
		}
	}
}
