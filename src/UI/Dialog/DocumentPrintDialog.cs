/*
 * Exposes the Java DocumentPrintDialog class to .NET through a constructor that creates a new Java
 * instance, plus static Show, Hide, InvokeIsVisible and Restore methods that forward to matching
 * Java static methods (isVisible for InvokeIsVisible). Every static call packs its arguments into
 * a stack-allocated JniArgumentValue array, sends IntPtr.Zero for a null object, and invokes
 * through the shared _members table by a "name.signature" key. Each finally block keeps the
 * managed arguments alive until the Java call returns, and both Show overloads also release the
 * Java string they create for the document name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {

	/// <summary>
	/// <para>Access to the EvviRa <c>UI/Fragments</c> printing dialog that supports showing the print dialog as a DialogFragment. </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/dialog/DocumentPrintDialog
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialog", DoNotGenerateAcw=true)]
	public sealed partial class DocumentPrintDialog : global::EvviRa.UI.Dialog.BaseDocumentPrintDialog {

		/// <summary>
		/// Binds the Java class name to this type; instance creation and every static call look up
		/// their Java methods through it, so each "name.signature" string below must match the Java
		/// declaration exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentPrintDialog", typeof (DocumentPrintDialog));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper owns the incoming reference.
		/// </summary>
		internal DocumentPrintDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DocumentPrintDialog through its no-argument constructor; the base
		/// call starts with no handle so the Java object can be made here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DocumentPrintDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java peer exists for this
			// instance, and creating another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance produces the Java object for the runtime type as a local
				// reference, SetHandle with TransferLocalRef hands that reference to this wrapper
				// to own, and FinishCreateInstance completes construction only after the handle is
				// set, so the order of these three calls matters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentPrintDialog']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager? manager)
		{
			try {
				// One slot for the single object argument, freed automatically when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
				_members.StaticMethods.InvokeVoidMethod ("hide.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				// Keeps manager reachable until the Java call has returned, since only its raw
				// handle sits in the argument array and the wrapper could otherwise be collected
				// mid-call.
				GC.KeepAlive (manager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentPrintDialog']/method[@name='isVisible' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("isVisible", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool InvokeIsVisible (global::AndroidX.Fragment.App.FragmentManager? manager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
				// Returns the result of the Java isVisible call for this manager unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("isVisible.(Landroidx/fragment/app/FragmentManager;)Z", __args);
			} finally {
				GC.KeepAlive (manager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentPrintDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.dialog.DocumentPrintDialog.PrintDialogListener']]"
		[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager? manager, global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
				// The listener is cast to Java.Lang.Object to reach its handle, so an
				// implementation not derived from Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java call.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", __args);
			} finally {
				GC.KeepAlive (manager);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentPrintDialog']/method[@name='show' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.evvira.ui.dialog.DocumentPrintDialog.PrintDialogListener']]"
		[Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? manager, int currentPage, int maxPages, string? documentName, global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? listener)
		{
			// The document name is copied into a new Java string local reference before the try,
			// so the finally block can delete it whatever happens; without that delete, repeated
			// calls would pile up local references.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
				// Page numbers go to Java unchanged: currentPage 3 and maxPages 10 arrive as the
				// ints 3 and 10, and no range or ordering between them is checked in this method.
				__args [2] = new JniArgumentValue (currentPage);
				__args [3] = new JniArgumentValue (maxPages);
				__args [4] = new JniArgumentValue (native_documentName);
				__args [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", __args);
			} finally {
				// Releases the string reference created above, then keeps the object arguments
				// alive until this point.
				JNIEnv.DeleteLocalRef (native_documentName);
				GC.KeepAlive (context);
				GC.KeepAlive (manager);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentPrintDialog']/method[@name='show' and count(parameter)=7 and parameter[1][@type='com.evvira.ui.dialog.BaseDocumentPrintDialog'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='androidx.fragment.app.FragmentManager'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.evvira.ui.dialog.DocumentPrintDialog.PrintDialogListener']]"
		[Register ("show", "(Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", "")]
		public static unsafe void Show (global::EvviRa.UI.Dialog.BaseDocumentPrintDialog? dialog, global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? manager, int currentPage, int maxPages, string? documentName, global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? listener)
		{
			// Same flow as the six-argument Show, with an existing BaseDocumentPrintDialog passed
			// first; a null dialog is sent as Java null, and the argument order must match the
			// registered signature slot by slot.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
				__args [3] = new JniArgumentValue (currentPage);
				__args [4] = new JniArgumentValue (maxPages);
				__args [5] = new JniArgumentValue (native_documentName);
				__args [6] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentName);
				// The dialog is kept alive with the others because the Java call reads only its
				// raw handle.
				GC.KeepAlive (dialog);
				GC.KeepAlive (context);
				GC.KeepAlive (manager);
				GC.KeepAlive (listener);
			}
		}
	}
}
