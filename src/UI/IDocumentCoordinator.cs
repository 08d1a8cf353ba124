/*
 * Declares the managed view of a Java document coordinator that holds a list of DocumentDescriptor
 * objects and one visible document. Members that add, move, remove or set documents each return
 * the Java method's boolean result. Listeners are registered and unregistered in add/remove pairs
 * for three listener kinds: list changes, visible-document changes and the coordinator-empty
 * notice. Each member's Register attribute ties it to a Java name, a JNI signature and a handler
 * getter on IDocumentCoordinatorInvoker. Changing a Java signature therefore means updating all
 * three strings. The same partial interface also declares the coordinator-empty listener and the
 * invoker that lets managed code call a Java implementation of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']"
	[Register ("com/evvira/ui/DocumentCoordinator", "", "EvviRa.UI.IDocumentCoordinatorInvoker")]
	public partial interface IDocumentCoordinator : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool AddDocument (global::EvviRa.UI.DocumentDescriptor? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.DocumentDescriptor'] and parameter[2][@type='int']]"
		[Register ("addDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z", "GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool AddDocument (global::EvviRa.UI.DocumentDescriptor? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addDocumentAfterVisibleDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("addDocumentAfterVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetAddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool AddDocumentAfterVisibleDocument (global::EvviRa.UI.DocumentDescriptor? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addOnDocumentCoordinatorEmptyListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener']]"
		[Register ("addOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V", "GetAddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		void AddOnDocumentCoordinatorEmptyListener (global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addOnDocumentVisibleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener']]"
		[Register ("addOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V", "GetAddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		void AddOnDocumentVisibleListener (global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addOnDocumentsChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener']]"
		[Register ("addOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V", "GetAddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		void AddOnDocumentsChangedListener (global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='getDocuments' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::EvviRa.UI.DocumentDescriptor>? Documents {
			// Bound to getDocuments, whose JNI return type is java.util.List. It is exposed as a
			// nullable IList of DocumentDescriptor, so callers must handle a null result.
			[Register ("getDocuments", "()Ljava/util/List;", "GetGetDocumentsHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='getVisibleDocument' and count(parameter)=0]"
		global::EvviRa.UI.DocumentDescriptor? VisibleDocument {
			// Bound to getVisibleDocument. The result is nullable, so a coordinator with no
			// visible document can surface here as null.
			[Register ("getVisibleDocument", "()Lcom/evvira/ui/DocumentDescriptor;", "GetGetVisibleDocumentHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='moveDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.DocumentDescriptor'] and parameter[2][@type='int']]"
		[Register ("moveDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z", "GetMoveDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool MoveDocument (global::EvviRa.UI.DocumentDescriptor? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeAllDocuments' and count(parameter)=0]"
		[Register ("removeAllDocuments", "()Z", "GetRemoveAllDocumentsHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool RemoveAllDocuments ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeAllDocumentsExceptVisible' and count(parameter)=0]"
		[Register ("removeAllDocumentsExceptVisible", "()Z", "GetRemoveAllDocumentsExceptVisibleHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool RemoveAllDocumentsExceptVisible ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("removeDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetRemoveDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool RemoveDocument (global::EvviRa.UI.DocumentDescriptor? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeOnDocumentCoordinatorEmptyListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener']]"
		[Register ("removeOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V", "GetRemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		void RemoveOnDocumentCoordinatorEmptyListener (global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeOnDocumentVisibleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener']]"
		[Register ("removeOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V", "GetRemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		void RemoveOnDocumentVisibleListener (global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeOnDocumentsChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener']]"
		[Register ("removeOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V", "GetRemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		void RemoveOnDocumentsChangedListener (global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("setDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetSetDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool SetDocument (global::EvviRa.UI.DocumentDescriptor? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='setVisibleDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("setVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetSetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.dotnet.Android")]
		bool SetVisibleDocument (global::EvviRa.UI.DocumentDescriptor? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']"
		[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", "", "EvviRa.UI.IDocumentCoordinator/IOnDocumentCoordinatorEmptyListenerInvoker")]
		public partial interface IOnDocumentCoordinatorEmptyListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']/method[@name='onDocumentCoordinatorEmpty' and count(parameter)=0]"
			[Register ("onDocumentCoordinatorEmpty", "()V", "GetOnDocumentCoordinatorEmptyHandler:EvviRa.UI.IDocumentCoordinator/IOnDocumentCoordinatorEmptyListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentCoordinatorEmpty ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']"
		[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", DoNotGenerateAcw=true)]
		internal partial class IOnDocumentCoordinatorEmptyListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener {

			/// <summary>
			/// Per-type JNI metadata for the empty listener interface. It supplies java_class_ref
			/// for the type check and is returned from JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", typeof (IOnDocumentCoordinatorEmptyListenerInvoker));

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
				// Reports the per-instance class_ref, which becomes Zero once Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object, taken in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed peer for a handle; transfer says whether the wrapper
			/// takes ownership of that JNI reference.
			/// </summary>
			public static global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor call, so a handle that is not an
			/// OnDocumentCoordinatorEmptyListener throws InvalidCastException, naming its actual
			/// class, before a wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference and zeroes it before base disposal; the zero
			/// check makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDocumentCoordinatorEmptyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference, valid only for this JNI frame. It is
				// kept as a global reference and the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the callback delegate after the first request, so later requests reuse the
			/// same wrapper.
			/// </summary>
			static Delegate? cb_onDocumentCoordinatorEmpty;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter through the name in the Register attribute on
			/// OnDocumentCoordinatorEmpty. _JniMarshal_PP_V matches a call with only the JNI
			/// environment and receiver and a void return.
			/// </summary>
			static Delegate GetOnDocumentCoordinatorEmptyHandler ()
			{
				if (cb_onDocumentCoordinatorEmpty == null)
					cb_onDocumentCoordinatorEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentCoordinatorEmpty);
				return cb_onDocumentCoordinatorEmpty;
			}

			/// <summary>
			/// Java-to-managed entry for onDocumentCoordinatorEmpty. Only the receiver needs
			/// mapping, done with DoNotTransfer because Java keeps ownership of the reference.
			/// </summary>
			static void n_OnDocumentCoordinatorEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDocumentCoordinatorEmpty ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for onDocumentCoordinatorEmpty on class_ref; it stays Zero until the first
			/// call looks it up.
			/// </summary>
			IntPtr id_onDocumentCoordinatorEmpty;
			public unsafe void OnDocumentCoordinatorEmpty ()
			{
				if (id_onDocumentCoordinatorEmpty == IntPtr.Zero)
					id_onDocumentCoordinatorEmpty = JNIEnv.GetMethodID (class_ref, "onDocumentCoordinatorEmpty", "()V");
				// The "()V" method takes no parameters, so no JValue array is built and the call
				// passes only the handle and method id.
				JNIEnv.CallVoidMethod  (Handle, id_onDocumentCoordinatorEmpty);
			}

		}
	}
}
