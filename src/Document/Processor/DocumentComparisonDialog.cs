using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {
	/// <summary>
	///  Class that is used to track a document comparison process before it is finished, and displays a status dialog.
	/// 
	///  If the comparison is still ongoing when the app goes to background or gets killed, it will be restored and
	///  started again in the <a href="https://developer.android.com/reference/android/app/Service.html#onStartCommand(android.content.Intent,%20int,%20int)">Service.onStartCommand(Intent, int, int)</a> method. In case the process was
	///  already finished, the results will not be restored for the dialog, and only the callback defined in
	///  <seealso cref="EvviRa.Document.Processor.DocumentComparisonDialog.Show(AndroidX.Fragment.App.FragmentActivity, EvviRa.Configuration.Activity.PdfActivityConfiguration, EvviRa.Document.Processor.ComparisonDocument, EvviRa.Document.Processor.ComparisonDocument, Java.IO.File, EvviRa.Document.Processor.IComparisonDialogListener)" /> will be invoked.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='DocumentComparisonDialog']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/DocumentComparisonDialog", DoNotGenerateAcw=true)]
	public class DocumentComparisonDialog : global::Java.Lang.Object {
		/// <summary>
		/// The raw JNI handle for the <c>com/evvira/document/processor/DocumentComparisonDialog</c> class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gets metadata required to interact with this Java object.
		/// </summary>
		/// <remarks>
		///  <para>Gets metadata required to interact with this Java object.</para>
		/// </remarks>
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
		/// Constructs an instance of <see cref="global::EvviRa.Document.Processor.DocumentComparisonDialog" />.
		/// </summary>
		protected DocumentComparisonDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='DocumentComparisonDialog']/constructor[@name='DocumentComparisonDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentComparisonDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is building this peer around an existing
			// Java object, so no new Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Java instance creation is split into start, handle assignment and finish so that
				// the managed peer owns the handle before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the JNI local reference to this peer, which turns it into
				// its own reference; the caller must not release it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		///  Restores the listener used during a currently running comparison process.
		/// </summary>
		/// <remarks>
		///  <para>
		///  Restores the listener used during a currently running comparison process.
		/// </para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='DocumentComparisonDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='com.evvira.document.processor.ComparisonDialogListener']]"
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/document/processor/ComparisonDialogListener;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentActivity? fragmentActivity, global::EvviRa.Document.Processor.IComparisonDialogListener? listener)
		{
			const string __id = "restore.(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/document/processor/ComparisonDialogListener;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference rather than being rejected
				// on the managed side.
				__p0 [0] = new JniArgumentValue ((fragmentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentActivity).Handle);
				__p0 [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p0);
			} finally {
				// Keeps the managed wrappers reachable until the native call returns, so their
				// Java objects cannot be collected while only the raw handles sit in the argument
				// array.
				global::System.GC.KeepAlive (fragmentActivity);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		///  Show a comparison dialog that compares two documents, based on given configuration, and
		///  including a listener to be invoked once a comparison is successful.
		/// </summary>
		/// <remarks>
		///  <para>
		///  Show a comparison dialog that compares two documents, based on given configuration, and
		///  including a listener to be invoked once a comparison is successful.
		/// </para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='DocumentComparisonDialog']/method[@name='show' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[3][@type='com.evvira.document.processor.ComparisonDocument'] and parameter[4][@type='com.evvira.document.processor.ComparisonDocument'] and parameter[5][@type='java.io.File'] and parameter[6][@type='com.evvira.document.processor.ComparisonDialogListener']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/processor/ComparisonDocument;Lcom/evvira/document/processor/ComparisonDocument;Ljava/io/File;Lcom/evvira/document/processor/ComparisonDialogListener;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentActivity fragmentActivity, global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration, global::EvviRa.Document.Processor.ComparisonDocument oldComparisonDocument, global::EvviRa.Document.Processor.ComparisonDocument newComparisonDocument, global::Java.IO.File outputFile, global::EvviRa.Document.Processor.IComparisonDialogListener? listener)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/processor/ComparisonDocument;Lcom/evvira/document/processor/ComparisonDocument;Ljava/io/File;Lcom/evvira/document/processor/ComparisonDialogListener;)V";
			try {
				var __p0 = stackalloc JniArgumentValue [6];
				// Null arguments become Java nulls here, even for parameters not marked nullable;
				// any check on them happens only on the Java side.
				__p0 [0] = new JniArgumentValue ((fragmentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentActivity).Handle);
				__p0 [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__p0 [2] = new JniArgumentValue ((oldComparisonDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldComparisonDocument).Handle);
				__p0 [3] = new JniArgumentValue ((newComparisonDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newComparisonDocument).Handle);
				__p0 [4] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__p0 [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __p0);
			} finally {
				// Every argument is kept alive until the native call has returned, because the
				// argument array holds only raw handles and not managed references.
				global::System.GC.KeepAlive (fragmentActivity);
				global::System.GC.KeepAlive (configuration);
				global::System.GC.KeepAlive (oldComparisonDocument);
				global::System.GC.KeepAlive (newComparisonDocument);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; the class reference,
		/// ThresholdClass and every method call above resolve through this member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/DocumentComparisonDialog", typeof (DocumentComparisonDialog));
	}
}


namespace EvviRa.Document.Processor {
	/// <summary>
	/// Carries the argument of IComparisonDialogListener.OnComparisonSuccessful into an
	/// EventHandler; P0 may be null, because the listener forwards a nullable value unchecked.
	/// </summary>
	public class ComparisonSuccessfulEventArgs : global::System.EventArgs {

		public ComparisonSuccessfulEventArgs (global::EvviRa.Document.DocumentSource p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Document.DocumentSource p0;
		public global::EvviRa.Document.DocumentSource P0 {
			get { return p0; }
		}
	}
}

namespace EvviRa.Document.Processor {
	/// <summary>
	/// Carries the Throwable passed to IComparisonDialogListener.OnError; P0 may be null for the
	/// same reason as in ComparisonSuccessfulEventArgs.
	/// </summary>
	public class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::Java.Lang.Throwable p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Throwable p0;
		public global::Java.Lang.Throwable P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-side listener that turns the two callbacks into .NET events raised with the stored
	/// sender; the registered Java name must match the generated Java class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/document/processor/ComparisonDialogListenerImplementor")]
	internal sealed class IComparisonDialogListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.Processor.IComparisonDialogListener {
		object sender;

		public global::System.EventHandler<global::EvviRa.Document.Processor.ComparisonSuccessfulEventArgs>? OnComparisonSuccessfulHandler;
		public global::System.EventHandler<global::EvviRa.Document.Processor.ErrorEventArgs>? OnErrorHandler;

		public unsafe IComparisonDialogListenerImplementor (object sender)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this peer was created from Java for an existing object, so
			// the Java constructor must not run a second time.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// The sender is stored only when the Java object is created from managed code; a peer
			// activated from Java keeps a null sender.
			this.sender = sender;
		}

		public void OnComparisonSuccessful (global::EvviRa.Document.DocumentSource? p0)
		{
			// Copies the delegate into a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a null dereference.
			var __h = OnComparisonSuccessfulHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Document.Processor.ComparisonSuccessfulEventArgs (p0));
		}
		public void OnError (global::Java.Lang.Throwable? p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Document.Processor.ErrorEventArgs (p0));
		}

		/// <summary>
		/// True when no handler of either kind is attached, so the caller can tell that this
		/// listener no longer raises any event.
		/// </summary>
		internal static bool __IsEmpty (IComparisonDialogListenerImplementor value)
		{
			return value.OnComparisonSuccessfulHandler == null && value.OnErrorHandler == null;
		}
	}
}
