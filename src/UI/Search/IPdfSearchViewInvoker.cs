/*
 * Wraps a Java object implementing com/evvira/ui/search/PdfSearchView so managed code can drive it
 * through IPdfSearchView: showing and hiding it, setting document, configuration, input text and
 * listeners, and reading its visibility and view type. Each managed-to-Java member looks up its
 * method ID on the object's concrete class the first time, caches it in a per-instance field,
 * packs arguments into a stack-allocated JValue array, and calls through JNIEnv. Five members
 * (isShown, clearSearch, setInputFieldText, setSearchConfiguration, setSearchViewListener) also
 * have a static n_ handler and a lazily cached delegate for the reverse direction, where Java
 * calls a managed implementation. The constructor must validate the handle and cache the class
 * reference before any member is used, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {

	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchView", DoNotGenerateAcw=true)]
	internal partial class IPdfSearchViewInvoker : global::Java.Lang.Object, IPdfSearchView {
		/// <summary>
		/// Peer table for the interface itself; it yields java_class_ref for Validate and the
		/// managed type, but not the class used for calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchView", typeof (IPdfSearchViewInvoker));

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
			// Reports the concrete class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; every GetMethodID below
		/// resolves against it, so it must be set before any call and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPdfSearchView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle; the transfer argument decides who owns the
			// reference afterwards.
			return global::Java.Lang.Object.GetObject<IPdfSearchView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base-constructor argument, so an object lacking the Java interface
			// throws InvalidCastException, naming its actual class, before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.search.PdfSearchView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it lets a second Dispose pass
			// through without touching JNI.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfSearchViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference tied to the current JNI frame; a
			// global copy is kept for later method lookups and the local one is freed immediately
			// so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isShown;
		#pragma warning disable 0169
		static Delegate GetIsShownHandler ()
		{
			// Created once and held in a static field, which keeps the delegate reachable for as
			// long as Java may call it.
			if (cb_isShown == null)
				cb_isShown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShown));
			return cb_isShown;
		}

		static bool n_IsShown (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so the managed peer is fetched with
			// DoNotTransfer; the ! assumes a peer exists.
			var __this = global::Java.Lang.Object.GetObject<IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShown;
		}
		#pragma warning restore 0169

		IntPtr id_isShown;
		public unsafe bool IsShown {
			get {
				// First read does the lookup; later reads on the same instance reuse the cached
				// ID.
				if (id_isShown == IntPtr.Zero)
					id_isShown = JNIEnv.GetMethodID (class_ref, "isShown", "()Z");
				// Asks the Java object on every read; the value itself is never cached.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isShown);
			}
		}

		static Delegate? cb_clearSearch;
		#pragma warning disable 0169
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSearch));
			return cb_clearSearch;
		}

		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java call to the managed implementation with no arguments to convert.
			var __this = global::Java.Lang.Object.GetObject<IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearch ();
		}
		#pragma warning restore 0169

		IntPtr id_clearSearch;
		public unsafe void ClearSearch ()
		{
			if (id_clearSearch == IntPtr.Zero)
				id_clearSearch = JNIEnv.GetMethodID (class_ref, "clearSearch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSearch);
		}

		static Delegate? cb_setInputFieldText_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setInputFieldText_Ljava_lang_String_Z == null)
				cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetInputFieldText_Ljava_lang_String_Z));
			return cb_setInputFieldText_Ljava_lang_String_Z;
		}

		static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing native_p0, which stays
			// owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputFieldText (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_setInputFieldText_Ljava_lang_String_Z;
		public unsafe void SetInputFieldText (string p0, bool p1)
		{
			if (id_setInputFieldText_Ljava_lang_String_Z == IntPtr.Zero)
				id_setInputFieldText_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setInputFieldText", "(Ljava/lang/String;Z)V");
			// Creates a Java string local reference before the try block, so the finally clause
			// only frees a reference that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Sent as a JNI boolean to match the Z in the signature; what it means is decided
				// by the Java method.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInputFieldText_Ljava_lang_String_Z, __args);
			} finally {
				// Frees the temporary string even when the Java call throws, so repeated calls do
				// not leak local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		#pragma warning disable 0169
		static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
		{
			if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
				cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_));
			return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		}

		static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration peer is looked up without taking ownership; a null Java argument
			// arrives as null.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchConfiguration (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		public unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration p0)
		{
			if (id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == IntPtr.Zero)
				id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNIEnv.GetMethodID (class_ref, "setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null configuration is sent to Java as a null reference, leaving its handling to
			// the Java side.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_, __args);
		}

		static Delegate? cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		#pragma warning disable 0169
		static Delegate GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler ()
		{
			if (cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == null)
				cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_));
			return cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		}

		static void n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java listener to its managed IListener peer before passing it on.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchViewListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		public unsafe void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchView.IListener p0)
		{
			if (id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == IntPtr.Zero)
				id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNIEnv.GetMethodID (class_ref, "setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's own handle, so Java receives the object that managed code
			// supplied, or null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_, __args);
		}

		IntPtr id_isDisplayed;
		public unsafe bool IsDisplayed {
			get {
				// Unlike IsShown, this property has no n_ handler in this class, so only the
				// managed-to-Java direction is wired for it.
				if (id_isDisplayed == IntPtr.Zero)
					id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDisplayed);
			}
		}

		IntPtr id_getPSPDFViewType;
		public unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
			get {
				if (id_getPSPDFViewType == IntPtr.Zero)
					id_getPSPDFViewType = JNIEnv.GetMethodID (class_ref, "getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
				// The returned Type object arrives as a local reference that TransferLocalRef
				// hands over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPSPDFViewType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
		{
			// The parameter is nullable, and null is forwarded to Java as a null reference.
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		IntPtr id_clearDocument;
		public unsafe void ClearDocument ()
		{
			// Same no-argument void call pattern as Show and Hide, each with its own cached ID.
			if (id_clearDocument == IntPtr.Zero)
				id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDocument);
		}

		IntPtr id_hide;
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hide);
		}

		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
		{
			// Mirrors AddOnVisibilityChangedListener, passing the listener's handle or null in the
			// same way.
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? p0, global::EvviRa.Configuration.PdfConfiguration? p1)
		{
			// The signature lists the document first and the configuration second, matching the
			// order of the JValue slots filled below.
			if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
			JValue* __args = stackalloc JValue [2];
			// Each argument becomes a null JNI reference independently when null, so either may be
			// omitted.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
		}

		IntPtr id_show;
		public unsafe void Show ()
		{
			// Method ID is cached on first use, like every other member here; the call takes no
			// arguments and returns nothing.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show);
		}
	}
}
