/*
 * Builds Java page-template objects from managed code, either from one page of an existing
 * document or from a page pattern, each with a name and a preview drawable. Both public
 * constructors create the Java object through the shared member table. Each converts the name into
 * a temporary Java string that is released once construction ends. The internal constructor
 * instead wraps a template that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='PageTemplate']"
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/PageTemplate", DoNotGenerateAcw=true)]
	public sealed class PageTemplate : global::Java.Lang.Object {

		/// <summary>
		/// Class-to-type binding for PageTemplate. Both public constructors select their Java
		/// constructor from it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/PageTemplate", typeof (PageTemplate));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps an existing Java template. It is internal, so only this assembly and the runtime
		/// create wrappers this way.
		/// </summary>
		internal PageTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='PageTemplate']/constructor[@name='PageTemplate' and count(parameter)=4 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.drawable.Drawable']]"
		[Register (".ctor", "(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PageTemplate (global::EvviRa.Document.IPdfDocument? sourceDocument, int pageIndex, string? templateName, global::Android.Graphics.Drawables.Drawable? previewImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so only one Java instance
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference before the try and is deleted in
			// finally, after the Java constructor has returned.
			IntPtr native_templateName = JNIEnv.NewString (templateName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The document is cast to Java.Lang.Object to reach its handle, because
				// IPdfDocument is an interface. pageIndex is passed on as a plain int.
				__args [0] = new JniArgumentValue (sourceDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (native_templateName);
				__args [3] = new JniArgumentValue (previewImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewImage).Handle);
				// Start, attach and finish must stay in this order and use the same signature
				// string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateName);
				GC.KeepAlive (sourceDocument);
				GC.KeepAlive (previewImage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='PageTemplate']/constructor[@name='PageTemplate' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PagePattern'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable']]"
		[Register (".ctor", "(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PageTemplate (global::EvviRa.Document.Processor.PagePattern? pagePattern, string? templateName, global::Android.Graphics.Drawables.Drawable? previewImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_templateName = JNIEnv.NewString (templateName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// PagePattern exposes Handle directly, so no cast is needed. A null pattern still
				// maps to a zero handle.
				__args [0] = new JniArgumentValue (pagePattern == null ? IntPtr.Zero : pagePattern.Handle);
				__args [1] = new JniArgumentValue (native_templateName);
				__args [2] = new JniArgumentValue (previewImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) previewImage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Frees the temporary name string and keeps both wrappers alive until construction
				// is complete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateName);
				GC.KeepAlive (pagePattern);
				GC.KeepAlive (previewImage);
			}
		}

	}
}
