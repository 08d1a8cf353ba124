/*
 * Wraps the Java class com/evvira/ui/note/AnnotationNoteHinter so managed code can call its
 * drawable and annotation-listener methods, and so Java can reach managed overrides of them. Each
 * bound method comes as a pair. The public managed method packs its arguments into
 * JniArgumentValue slots and invokes the Java method through the shared static _members. A static
 * n_ callback, handed to Java by a Get...Handler method that caches its delegate, turns raw JNI
 * handles back into managed objects and calls the managed method. Register attributes tie each
 * managed method to its Java name, signature and handler name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the named
	/// Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/note/AnnotationNoteHinter", DoNotGenerateAcw=true)]
	public class AnnotationNoteHinter : global::EvviRa.UI.Drawable.PdfDrawableProvider, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener {

		/// <summary>
		/// One lookup table per class: every constructor, method and field access below resolves
		/// through it by a "name.signature" string, so a mistyped string fails only when that
		/// member is first used at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AnnotationNoteHinter", typeof (AnnotationNoteHinter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']"
		internal static unsafe global::System.IntPtr class_ref {
			get {
				// Returns the class handle held by _members without creating a new reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes inherited wrapper code resolve members against this Java class
			// instead of the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// binds, for the runtime to compare with an instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AnnotationNoteHinter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/constructor[@name='AnnotationNoteHinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationNoteHinter (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means the object was
			// activated for an existing Java peer; creating another Java object would leave two
			// peers for one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than the declared class lets a managed subclass be handled: for
				// this exact type the Java object is made in one step, while for a subclass it is
				// allocated here and its Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance so that any call back into
				// managed code from the Java constructor finds this wrapper; TransferLocalRef lets
				// the wrapper take over and release the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context was passed, so this keeps the managed object, and
				// with it that handle, alive until the JNI call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java's getDrawablesForPage callback, created on first request and then
		/// reused by every instance.
		/// </summary>
		static Delegate? cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on GetDrawablesForPage; the runtime
		/// calls it when binding the Java native method for a managed subclass.
		/// </summary>
		static Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides getDrawablesForPage: arguments
		/// arrive as JNI handles owned by the calling frame, so they are wrapped with
		/// DoNotTransfer, and the managed result goes back as a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, int pageIndex)
		{
			// The ! only silences nullable warnings; a null argument from Java still reaches the
			// managed method as null, which its signature allows.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list reference, since Java expects a
			// java.util.List return.
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__this.GetDrawablesForPage (context, document, pageIndex));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='getDrawablesForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable>? GetDrawablesForPage (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				// The key joins the Java method name and JNI signature; dispatch is virtual for
				// this exact type and non-virtual when a managed subclass calls in, which keeps a
				// base call from looping back into the subclass's override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// releases it; a null Java result comes back as null.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments were passed by raw handle only, so they are kept alive until the
				// call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Created on first request by its handler method and, like the other callback delegates,
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Called from Java with the annotation as a handle owned by the call; it is wrapped
		/// without taking ownership and passed to the managed method, so a managed override
		/// receives it.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationCreated (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation? annotation)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Annotation is a Java-backed type here, so its own Handle is passed directly
				// without a cast; null becomes a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : annotation.Handle);
				// The Java listener method returns void, so nothing comes back and no reference
				// needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		static Delegate? cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same path as the creation callback, routed to OnAnnotationRemoved.
		/// </summary>
		static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationRemoved (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation? annotation)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : annotation.Handle);
				// Forwards the removal to the Java onAnnotationRemoved implementation with the
				// same dispatch rules as GetDrawablesForPage.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		static Delegate? cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same path again, routed to OnAnnotationUpdated.
		/// </summary>
		static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationUpdated (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation? annotation)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : annotation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Cached delegate for the z-order callback, whose JNI shape is an int and two object
		/// handles returning void.
		/// </summary>
		static Delegate? cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
				cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
			return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// pageIndex arrives as a plain int; both lists are wrapped with DoNotTransfer because
		/// their references belong to Java's call frame.
		/// </summary>
		static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer)!;
			var newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[global::Android.Runtime.Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? newOrder)
		{
			// Unlike the annotation methods, the lists are managed collections, so a new local
			// reference is made for each here and this method owns both.
			IntPtr native_oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
			IntPtr native_newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_oldOrder);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_newOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Local references are a limited per-frame JNI resource, so the two made above are
				// deleted here whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOrder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOrder);
				// Keeps the managed lists reachable until the Java call has finished with them.
				global::System.GC.KeepAlive (oldOrder);
				global::System.GC.KeepAlive (newOrder);
			}
		}

	}
}
