/*
 * Wraps a Java object that implements the resource-interceptor interface, so C# can call its
 * shouldInterceptRequest, and routes the Java-side call into a C# implementation. A C# call
 * converts the request wrapper to its handle and invokes the method through an ID resolved lazily
 * on the object's class. It then wraps the returned response and takes ownership of its local
 * reference. A Java call arrives at the native callback, which finds both managed peers, calls
 * ShouldInterceptRequest and returns the response to Java as a new local handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.IO;
using Java.Interop;
using EvviRa.Document;
using EvviRa.Utils;
using EvviRa.Document.Html;
using Android.Content;

namespace EvviRa.Document.Html {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.html']/interface[@name='ResourceInterceptor']"
	[Register ("com/evvira/document/html/ResourceInterceptor", DoNotGenerateAcw=true)]
	internal partial class IResourceInterceptorInvoker : global::Java.Lang.Object, global::EvviRa.Document.Html.IResourceInterceptor {
		/// <summary>
		/// Lookup table for the interface type; java_class_ref reads the interface's class handle
		/// from it, and only Validate uses that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/html/ResourceInterceptor", typeof (IResourceInterceptorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared new to hide the inherited GetObject, so the result is typed as the interface.
		/// </summary>
		public static new global::EvviRa.Document.Html.IResourceInterceptor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.IResourceInterceptor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a handle of the wrong type
			// fails here instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.html.ResourceInterceptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once; zeroing it makes a repeated Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IResourceInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives the current
			// native frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_Handler ()
		{
			// Built on the first lookup by the name in the interface's Register attribute, then
			// reused from the static field.
			if (cb_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_ == null)
				cb_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_);
			return cb_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_;
		}

		static IntPtr n_ShouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Html.IResourceInterceptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.IResourceInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped without taking ownership, because the reference belongs to
			// the Java caller.
			global::EvviRa.Document.Html.ResourceRequest? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.ResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference for the returned response; Java
			// does not receive the managed wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0));
		}
#pragma warning restore 0169

		IntPtr id_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_;
		public unsafe global::EvviRa.Document.Html.ResourceResponse? ShouldInterceptRequest (global::EvviRa.Document.Html.ResourceRequest? p0)
		{
			// Resolved once per instance from class_ref, so each implementing class gets an ID
			// from its own method table.
			if (id_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_ == IntPtr.Zero)
				id_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_ = JNIEnv.GetMethodID (class_ref, "shouldInterceptRequest", "(Lcom/evvira/document/html/ResourceRequest;)Lcom/evvira/document/html/ResourceResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The response's local reference is taken over by the wrapper via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.ResourceResponse> (JNIEnv.CallObjectMethod (Handle, id_shouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
