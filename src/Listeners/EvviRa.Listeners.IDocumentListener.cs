/*
 * Connects the Java listener type com/evvira/listeners/DocumentListener to .NET, so document
 * events can be called in either direction. Each Java callback has four parts: a cached delegate
 * field, a handler getter named in the method's Register attribute, a static n_ entry point that
 * Java calls, and a default interface method that calls into Java. Incoming calls wrap raw handles
 * in managed peers and forward them. Outgoing calls pack handles and primitives into a stack array
 * and dispatch by name and signature. IDocumentListenerInvoker wraps an existing Java
 * implementation, checks its class and holds a class reference until disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']"
	[Register ("com/evvira/listeners/DocumentListener", "", "EvviRa.Listeners.IDocumentListenerInvoker")]
	public interface IDocumentListener : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Every outgoing call below looks up its Java method in this table, using the
		/// name.signature string held in that method's __id.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/DocumentListener", typeof (IDocumentListener), true);

		/// <summary>
		/// Holding the native-callable delegate in a static field keeps it reachable, so the
		/// garbage collector cannot reclaim it while Java still holds its function pointer.
		/// </summary>
		private static Delegate cb_onDocumentClick;

		/// <summary>
		/// The Register attribute on OnDocumentClick names this getter, and it supplies the handler
		/// when the Java method is bound to managed code.
		/// </summary>
		private static Delegate GetOnDocumentClickHandler ()
		{
			// The delegate is built on the first request and reused afterwards. Its delegate type
			// must match n_OnDocumentClick exactly: two pointers in and a boolean out.
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnDocumentClick));
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Java calls this entry point; jnienv is the JNI environment pointer and native__this is
		/// the raw handle of the receiving listener.
		/// </summary>
		private static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller, so the managed peer
			// that is found or created for the receiver will not delete it.
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's boolean goes straight back to Java as the callback's
			// result.
			return __this.OnDocumentClick ();
		}

		/// <java-name>
		/// onDocumentClick
		/// </java-name>
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe bool OnDocumentClick ()
		{
			// In the id, the Java method name is joined to its JNI signature; ()Z means no
			// arguments and a boolean result.
			const string __id = "onDocumentClick.()Z";
			// The call dispatches virtually, so the Java object's own override runs; null is
			// passed as the argument array because there are no arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		private static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;

		/// <summary>
		/// Works like the other handler getters: it is created once, reused, and matched to a
		/// method taking two pointers plus one object handle and returning void.
		/// </summary>
		private static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentLoadFailed_Ljava_lang_Throwable_));
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The failure throwable arrives as a raw JNI handle alongside the receiver.
		/// </summary>
		private static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This wrapper is taken without jnienv but follows the same non-owning rule as the
			// receiver's wrapper.
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}

		/// <java-name>
		/// onDocumentLoadFailed
		/// </java-name>
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			// The signature (Ljava/lang/Throwable;)V means one object argument and no result.
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				// The single argument slot lives on the stack and disappears when the method
				// returns, so no heap memory is allocated per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is sent as a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : exception.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The managed wrapper, and with it its JNI handle, stays alive until the Java call
				// has finished, even if the call throws.
				global::System.GC.KeepAlive (exception);
			}
		}

		private static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;

		private static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// Follows the same lazy pattern; the delegate shape is two pointers plus one object
			// handle, returning void.
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		private static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Every document parameter in this listener is wrapped as the IPdfDocument interface,
			// not as a concrete class.
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}

		/// <java-name>
		/// onDocumentLoaded
		/// </java-name>
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface has no Handle of its own, so it is cast to Java.Lang.Object. This
				// means any document passed here must be backed by a Java.Lang.Object.
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		private static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;

		private static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_));
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		private static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			var saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			// Both references are wrapped before the managed call. The boolean the implementation
			// returns becomes the result of the Java save callback.
			return __this.OnDocumentSave (document, saveOptions);
		}

		/// <java-name>
		/// onDocumentSave
		/// </java-name>
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				// There are two slots, filled in JNI signature order: the document first, then the
				// save options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (saveOptions == null ? IntPtr.Zero : saveOptions.Handle);
				// Returning from inside the try block still runs the finally block, so both
				// wrappers stay alive until after the Java call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		private static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;

		private static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// Same lazy creation and reuse as the other getters, with one object handle and a void
			// result.
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		private static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Apart from the Java method it is bound to, this forwarding step is the same as the
			// one for OnDocumentSaved and OnDocumentLoaded.
			__this.OnDocumentSaveCancelled (document);
		}

		/// <java-name>
		/// onDocumentSaveCancelled
		/// </java-name>
		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document)
		{
			// The single-document, void-result pattern here matches OnDocumentLoaded and
			// OnDocumentSaved; only the Java method name in the id differs.
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		private static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;

		private static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_));
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Two object handles arrive in signature order, the document and then the throwable, and
		/// each is wrapped separately.
		/// </summary>
		private static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}

		/// <java-name>
		/// onDocumentSaveFailed
		/// </java-name>
		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Each reference is null-checked separately, so a document sent without an
				// exception still fills the second slot with a zero handle.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : exception.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
				// Both reference arguments are kept alive, matching the two handles written into
				// the array.
				global::System.GC.KeepAlive (exception);
			}
		}

		private static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;

		private static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards the saved document to the managed implementation; no result is returned to
		/// Java.
		/// </summary>
		private static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}

		/// <java-name>
		/// onDocumentSaved
		/// </java-name>
		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Invokes the void Java method with the single document slot built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		private static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;

		private static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIF_V (n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF));
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// The primitive arguments arrive as plain int and float values, so unlike the document
		/// handle they need no wrapping.
		/// </summary>
		private static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}

		/// <java-name>
		/// onDocumentZoomed
		/// </java-name>
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Primitives are copied into their slots by value. For example, page 3 at scale
				// 1.5f travels as an int 3 and a float 1.5.
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the document needs KeepAlive, because the int and the float were copied
				// into the argument array.
				global::System.GC.KeepAlive (document);
			}
		}

		private static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;

		private static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnPageChanged_Lcom_evvira_document_PdfDocument_I));
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// The page index arrives as a plain int after the document handle.
		/// </summary>
		private static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (document, pageIndex);
		}

		/// <java-name>
		/// onPageChanged
		/// </java-name>
		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Because this callback has the longest signature, its delegate field, getter and entry
		/// point carry the longest mangled names. They must stay identical to the strings in the
		/// Register attribute.
		/// </summary>
		private static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;

		private static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_Z (n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// This is the widest callback: the document, the page index, the touch MotionEvent, the
		/// page position as a PointF, and the clicked annotation. Each reference is wrapped
		/// separately.
		/// </summary>
		private static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			var pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			var clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed implementation is handed back to Java as the click
			// callback's result.
			return __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
		}

		/// <java-name>
		/// onPageClick
		/// </java-name>
		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			try {
				// There are five slots in JNI signature order, and slot 1 is the only primitive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				__args [3] = new JniArgumentValue (pagePosition == null ? IntPtr.Zero : pagePosition.Handle);
				// A null clickedAnnotation is sent as a zero handle, like every other null
				// reference in these calls.
				__args [4] = new JniArgumentValue (clickedAnnotation == null ? IntPtr.Zero : clickedAnnotation.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All four reference arguments are kept alive until the call returns; pageIndex is
				// a copied value and needs none.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (pagePosition);
				global::System.GC.KeepAlive (clickedAnnotation);
			}
		}

		private static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;

		private static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I));
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Same shape as n_OnPageChanged: one document handle and an int page index, with no result
		/// returned.
		/// </summary>
		private static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<IDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}

		/// <java-name>
		/// onPageUpdated
		/// </java-name>
		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Listeners.IDocumentListener, EvviRa.dotnet.Android")]
		unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				// Calls the void Java method with the document and the page index.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']"
	[global::Android.Runtime.Register ("com/evvira/listeners/DocumentListener", DoNotGenerateAcw=true)]
	internal class IDocumentListenerInvoker : global::Java.Lang.Object, IDocumentListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, deleted in Dispose, and zero once disposed.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			// Resolves to the DocumentListener class itself; Validate uses it to test incoming
			// instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class the invoker's own peer-member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class of the wrapped Java object rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer controls whether the wrapper takes
		/// over the reference.
		/// </summary>
		public static IDocumentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that is not a
		/// DocumentListener never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String would throw InvalidCastException, naming
			// java.lang.String and com.evvira.listeners.DocumentListener in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.DocumentListener"));
			return handle;
		}
						
		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion means a second Dispose does not delete the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The class reference is released before the base class releases the object handle.
			base.Dispose (disposing);
		}

		public IDocumentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already valid here, because the base constructor has run with the
			// validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference only lasts for the current JNI frame, so it is promoted to a
			// global one for the wrapper's lifetime and the local one is deleted at once.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A separate table registered under the invoker type that names the same Java type;
		/// java_class_ref and JniPeerMembers both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/DocumentListener", typeof (IDocumentListenerInvoker));

	}
}
