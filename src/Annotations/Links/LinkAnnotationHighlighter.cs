/*
 * Wraps the Java class registered as com/evvira/annotations/links/LinkAnnotationHighlighter so
 * managed code can construct it, hand it a link annotation and ask it for the drawables of a page.
 * Calls from managed code pack their arguments into a stack-allocated JniArgumentValue array and
 * invoke the Java method through the shared static _members table. Calls from Java into a managed
 * override arrive through static n_ methods, whose delegates are built on first request and cached
 * in static fields. Arguments are kept alive with GC.KeepAlive until each Java call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using EvviRa.Document;
using EvviRa.UI.Drawable;
using Java.Lang;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace EvviRa.Annotations.Links
{
	/// <summary>
	/// <para>Creates <c> PdfDrawableProvider </c> that can be used for displaying highlighted links. </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/links/LinkAnnotationHighlighter
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/links/LinkAnnotationHighlighter", DoNotGenerateAcw=true)]
	public class LinkAnnotationHighlighter : global::EvviRa.UI.Drawable.PdfDrawableProvider {
		/// <summary>
		/// Reads the Java class handle from the shared peer members; new hides the base class's
		/// class_ref so lookups made through this type use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <inheritdoc cref="Java.Interop.JniPeerMembers" />
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base class resolve method IDs against this
			// Java class rather than its parent's.
			get {return _members;}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class to the base binding infrastructure, paired with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type bound to this Java class, taken from the same members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected LinkAnnotationHighlighter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.links']/class[@name='LinkAnnotationHighlighter']/constructor[@name='LinkAnnotationHighlighter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LinkAnnotationHighlighter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another
			// instance here would leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the context; a null context is sent as a zero handle, which Java
				// sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation runs in two steps around SetHandle, so the wrapper owns the returned
				// local reference before FinishCreateInstance completes construction with the same
				// argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Holds the context until the constructor call is done, since only its raw handle
				// was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate, created once by the handler getter below.
		/// </summary>
		static global::System.Delegate? cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on GetDrawablesForPage, letting the
		/// runtime fetch the native callback.
		/// </summary>
		static global::System.Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Runs when Java calls getDrawablesForPage on a managed subclass: handles become managed
		/// peers without taking ownership, the virtual method runs, and its list is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Links.LinkAnnotationHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__this.GetDrawablesForPage (context, document, pageIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// The name and JNI signature here must match the Java method exactly, or the lookup at
		/// call time fails.
		/// </summary>
		[Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable> GetDrawablesForPage (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue (pageIndex);
				// A virtual call, so a Java-side override of getDrawablesForPage runs if one
				// exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", this, __args);
				// The wrapper takes ownership of the returned local reference and exposes the Java
				// list as an IList.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both objects stay reachable until the Java call returns, since only their
				// handles were passed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Cached callback delegate for setLinkAnnotation.
		/// </summary>
		static global::System.Delegate? cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_;
#pragma warning disable 0169
		static global::System.Delegate GetSetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_Handler ()
		{
			if (cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_ == null)
				cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_);
			return cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_;
		}

		/// <summary>
		/// Entry for Java calls to setLinkAnnotation on a managed subclass, forwarding the
		/// annotation to the virtual managed method.
		/// </summary>
		static void n_SetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkAnnotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Links.LinkAnnotationHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var linkAnnotation = global::Java.Lang.Object.GetObject<LinkAnnotation> (native_linkAnnotation, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLinkAnnotation (linkAnnotation);
		}
#pragma warning restore 0169

		[Register ("setLinkAnnotation", "(Lcom/evvira/annotations/LinkAnnotation;)V", "GetSetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_Handler")]
		public virtual unsafe void SetLinkAnnotation (LinkAnnotation? linkAnnotation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((linkAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkAnnotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLinkAnnotation.(Lcom/evvira/annotations/LinkAnnotation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (linkAnnotation);
			}
		}

		/// <summary>
		/// Shared by every member above; the Java class name must match the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/links/LinkAnnotationHighlighter", typeof (LinkAnnotationHighlighter));
	}
}
