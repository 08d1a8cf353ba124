/*
 * Connects the Java OnDocumentInfoViewSaveListener interface, whose single method receives a
 * PdfDocument, with C# in both directions. The invoker lets C# call that method on a Java object
 * after checking its type, looking the method up through a global reference to the object's class
 * and caching the ID. The static callback turns Java's raw references into managed objects before
 * calling a C# implementation. The implementor is a Java-visible object that forwards each call to
 * an optional C# event handler, with the document wrapped in DocumentInfoViewSaveEventArgs.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Documentinfo {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.documentinfo']/interface[@name='OnDocumentInfoViewSaveListener']"
	[Register ("com/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentInfoViewSaveListenerInvoker : Java.Lang.Object, IOnDocumentInfoViewSaveListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; the method ID is resolved on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the listener interface, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the object's own class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer or wrapper for the handle; transfer says whether the
			// reference is taken over.
			return global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle, so a non-listener object is
			// refused with an InvalidCastException naming its Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.documentinfo.OnDocumentInfoViewSaveListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting makes repeated Dispose calls leave the reference
			// alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDocumentInfoViewSaveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would not outlive the current native frame, so a global
			// copy is kept and the local reference dropped immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// Built once and cached; wraps the static callback so it can be registered for the
			// Java method.
			if (cb_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the listener and the document arrive as borrowed references, so neither is
			// taken over.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted document straight to the C# implementation; nothing is returned
			// to Java.
			__this.OnDocumentInfoChangesSaved (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_;
		public unsafe void OnDocumentInfoChangesSaved (EvviRa.Document.IPdfDocument? p0)
		{
			// Looked up on the first call and cached per instance, since class_ref belongs to this
			// particular wrapped object.
			if (id_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentInfoChangesSaved", "(Lcom/evvira/document/PdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			// The document goes in as the only argument slot and is passed to the Java void
			// method.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener", typeof (IOnDocumentInfoViewSaveListenerInvoker));
	}

	public class DocumentInfoViewSaveEventArgs : global::System.EventArgs {

		public DocumentInfoViewSaveEventArgs (EvviRa.Document.IPdfDocument? p0)
		{
			// Holds the document given to the callback; there is no setter, so handlers can only
			// read it.
			this.p0 = p0;
		}

		EvviRa.Document.IPdfDocument? p0;
		public EvviRa.Document.IPdfDocument? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/documentinfo/OnDocumentInfoViewSaveListenerImplementor")]
	internal sealed class IOnDocumentInfoViewSaveListenerImplementor : global::Java.Lang.Object, IOnDocumentInfoViewSaveListener {
		object sender;

		public unsafe IOnDocumentInfoViewSaveListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java peer registered under the mono/ name with its no-argument
			// constructor, passing this object's runtime type.
			var __v = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// Kept after the Java object exists and handed to the handler as the sender.
			this.sender = sender;
		}

		/// <summary>
		/// Optional; while it is null, Java calls to this listener do nothing.
		/// </summary>
		public global::System.EventHandler<EvviRa.UI.Documentinfo.DocumentInfoViewSaveEventArgs>? Handler;
		public void OnDocumentInfoChangesSaved (EvviRa.Document.IPdfDocument? p0)
		{
			var __h = Handler;
			// Each call builds a new args object carrying the document, so handlers never see a
			// previous call's value.
			if (__h != null)
				__h (sender, new EvviRa.UI.Documentinfo.DocumentInfoViewSaveEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnDocumentInfoViewSaveListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
