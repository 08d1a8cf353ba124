/*
 * Wraps a Java page factory built around one NewPage value and exposes it as INewPageFactory. The
 * constructor hands the page to the Java constructor. OnCreateNewPage later passes a
 * ready-listener to that Java object, whose own implementation handles it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='ValueNewPageFactory']"
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/ValueNewPageFactory", DoNotGenerateAcw=true)]
	public sealed class ValueNewPageFactory : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.INewPageFactory {

		/// <summary>
		/// Binds this wrapper to the Java factory class. The constructor and OnCreateNewPage look
		/// up their Java members here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/ValueNewPageFactory", typeof (ValueNewPageFactory));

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
		/// Wraps an existing Java factory instance when one crosses into managed code.
		/// </summary>
		internal ValueNewPageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='ValueNewPageFactory']/constructor[@name='ValueNewPageFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.NewPage']]"
		[Register (".ctor", "(Lcom/evvira/document/processor/NewPage;)V", "")]
		public unsafe ValueNewPageFactory (global::EvviRa.Document.Processor.NewPage? newPage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The page travels as an object handle, or as zero when null.
				__args [0] = new JniArgumentValue (newPage == null ? IntPtr.Zero : ((global::Java.Lang.Object) newPage).Handle);
				// Start, attach and finish run in this order, all with the one-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/NewPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/NewPage;)V", this, __args);
			} finally {
				// Keeps the page wrapper alive until the Java constructor has returned.
				GC.KeepAlive (newPage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='ValueNewPageFactory']/method[@name='onCreateNewPage' and count(parameter)=1 and parameter[1][@type='com.evvira.document.editor.page.NewPageFactory.OnNewPageReadyListener']]"
		[Register ("onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", "")]
		public unsafe void OnCreateNewPage (global::EvviRa.Document.Editor.Page.INewPageFactory.IOnNewPageReadyListener? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Called as an abstract interface method, so the Java object's own implementation
				// runs. The listener is passed as a handle, or as zero when null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreateNewPage.(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable for the duration of the call.
				GC.KeepAlive (callback);
			}
		}

	}
}
