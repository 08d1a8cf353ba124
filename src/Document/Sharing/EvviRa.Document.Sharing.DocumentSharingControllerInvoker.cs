/*
 * Provides a concrete managed type for wrapping a Java DocumentSharingController instance that has
 * no managed subclass, so the runtime can instantiate it from an existing handle. Its only added
 * behaviour is OnDocumentPrepared, which passes the call to the Java object's implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingController", DoNotGenerateAcw=true)]
	internal class DocumentSharingControllerInvoker : DocumentSharingController {

		/// <summary>
		/// The runtime calls this constructor with the Java reference it is wrapping.
		/// </summary>
		public DocumentSharingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType equals the runtime type here and calls are
		/// not routed non-virtually.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingController", typeof (DocumentSharingControllerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onDocumentPrepared' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		protected override unsafe void OnDocumentPrepared (global::Android.Net.Uri? p0)
		{
			// InvokeAbstractVoidMethod dispatches to the Java object's own onDocumentPrepared. A
			// null p0 is passed as IntPtr.Zero, and KeepAlive holds p0 until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDocumentPrepared.(Landroid/net/Uri;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
