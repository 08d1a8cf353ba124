/*
 * Wraps a Java listener class so .NET code can create it, call its three tap callbacks
 * (annotation, embedded file, outline element) and override them. Calls from Java enter through
 * the static n_ methods. The runtime finds those through the handler names in the Register
 * attributes; each handler builds its delegate once and caches it in a static field. Each n_
 * method turns raw JNI handles into managed peers and then calls the matching virtual method.
 * Calls from managed code to those virtual methods go back to the Java implementation through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Outline
{
    [Register("com/evvira/ui/outline/DefaultOutlineViewListener", DoNotGenerateAcw=true)]
    public class DefaultOutlineViewListener : global::Java.Lang.Object, global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener, global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener, global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener
    {
        /// <summary>
        /// Cached delegate for the Java-to-managed annotation callback; it stays null until the
        /// handler below is first asked for it.
        /// </summary>
        static global::System.Delegate cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on OnAnnotationTap names this method as the handler; the delegate
        /// is created once and the same instance is returned afterwards.
        /// </summary>
        static Delegate GetOnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_Handler ()
        {
            if (cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ == null)
                cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_);
            return cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Receives the JNI environment, the Java listener, the outline view and the annotation as
        /// raw handles. DoNotTransfer leaves those references with the caller. The virtual call
        /// means a managed override runs instead of the base Java method.
        /// </summary>
        static void n_OnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_self, IntPtr native_annotation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultOutlineViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var self = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (native_self, JniHandleOwnership.DoNotTransfer)!;
            var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotationTap (self, annotation);
        }
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the embedded-file callback, built on first request in the same way
		/// as the annotation one.
		/// </summary>
		static Delegate cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_;
#pragma warning disable 0169
		static Delegate GetOnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_Handler ()
		{
			if (cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ == null)
				cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_);
			return cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_;
		}

		/// <summary>
		/// The file argument resolves to the IEmbeddedFile interface rather than a class, so any
		/// peer that implements it can be returned.
		/// </summary>
		static void n_OnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_self, IntPtr native_embeddedFile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultOutlineViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var self = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (native_self, JniHandleOwnership.DoNotTransfer)!;
			var embeddedFile = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (native_embeddedFile, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEmbeddedFileTap (self, embeddedFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the outline-element callback, following the same create-once
		/// pattern.
		/// </summary>
		static Delegate cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;
#pragma warning disable 0169
		static Delegate GetOnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_Handler ()
		{
			if (cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ == null)
				cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_);
			return cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;
		}

		/// <summary>
		/// Same handle-to-peer conversion as the other two callbacks, ending in a virtual call to
		/// OnOutlineElementTap.
		/// </summary>
		static void n_OnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_self, IntPtr native_outlineElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultOutlineViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var self = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (native_self, JniHandleOwnership.DoNotTransfer)!;
			var outlineElement = global::Java.Lang.Object.GetObject<global::EvviRa.Document.OutlineElement> (native_outlineElement, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOutlineElementTap (self, outlineElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
		/// the given reference.
		/// </summary>
		protected DefaultOutlineViewListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java listener by running its Java constructor with the given fragment.
		/// </summary>
		[Register (".ctor", "(Lcom/evvira/ui/PdfFragment;)V", "")]
		public unsafe DefaultOutlineViewListener (global::EvviRa.UI.PdfFragment fragment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already tied to a Java object, so building a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack; a null fragment is passed as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type. The
				// handle is adopted between the start and finish calls, so the finishing
				// constructor call runs against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", this, __args);
			} finally {
				// Keeps the fragment reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// JNI reference to the Java class, read from the shared member table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by all instances that maps the Java class name to this type; every
		/// constructor and method lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/outline/DefaultOutlineViewListener", typeof (DefaultOutlineViewListener));

		[Register ("onAnnotationTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationTap (global::EvviRa.UI.PdfOutlineView? self, global::EvviRa.Annotations.Annotation? annotation)
		{
			try {
				// Both arguments are passed as JNI handles, and a null argument becomes a null
				// reference on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) self).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The key string joins the method name and JNI signature, separated by a dot, to
				// find the Java method to call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationTap.(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V", this, __args);
			} finally {
				// Keeps both arguments alive until the Java call returns, because only their
				// handles were passed.
				global::System.GC.KeepAlive (self);
				global::System.GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Same forwarding pattern as OnAnnotationTap, but the second argument is typed by the
		/// embedded-file interface.
		/// </summary>
		[Register ("onEmbeddedFileTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/files/EmbeddedFile;)V", "GetOnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_Handler")]
		public virtual unsafe void OnEmbeddedFileTap (global::EvviRa.UI.PdfOutlineView? self, global::EvviRa.Document.Files.IEmbeddedFile? embeddedFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) self).Handle);
				__args [1] = new JniArgumentValue ((embeddedFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) embeddedFile).Handle);
				// Looked up by name and signature in the shared member table, then called on this
				// object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmbeddedFileTap.(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/files/EmbeddedFile;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (self);
				global::System.GC.KeepAlive (embeddedFile);
			}
		}

		/// <summary>
		/// Forwards an outline-element tap to the Java method, with the same null handling and
		/// lifetime guards as the other two callbacks.
		/// </summary>
		[Register ("onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V", "GetOnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_Handler")]
		public virtual unsafe void OnOutlineElementTap (global::EvviRa.UI.PdfOutlineView? self, global::EvviRa.Document.OutlineElement? outlineElement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) self).Handle);
				__args [1] = new JniArgumentValue ((outlineElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outlineElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOutlineElementTap.(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V", this, __args);
			} finally {
				// Prevents the view and element from being collected while the Java call is still
				// using their handles.
				global::System.GC.KeepAlive (self);
				global::System.GC.KeepAlive (outlineElement);
			}
		}

	}
}
