/*
 * Exposes the Java class com/evvira/document/sharing/DocumentSharingController as an abstract
 * managed peer, so .NET code can call its methods and subclass it. Calls from managed code go out
 * through _members.InstanceMethods, which looks up each Java method by its name and JNI signature.
 * Calls from Java into a managed subclass come in through the static n_* methods. Each Register
 * attribute names a Get*Handler method, and that handler builds the delegate for its n_* method on
 * first request and caches it in a static field. Each n_* method finds the managed object for the
 * Java reference and calls the matching virtual member, so a managed override receives calls made
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingController", DoNotGenerateAcw=true)]
	public abstract class DocumentSharingController : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class lookup for this type. class_ref, JniPeerMembers, ThresholdClass and
		/// every Invoke* call resolve through it, so the class name string must match the Java
		/// class exactly or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingController", typeof (DocumentSharingController));

		/// <summary>
		/// Returns the raw JNI class handle from the same lookup as _members, for other binding
		/// code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's _members lets the runtime resolve Java methods against
		/// DocumentSharingController's own method table. The attributes hide the member from the
		/// debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's actual type with ThresholdType and ThresholdClass.
		/// From that it chooses between a virtual JNI call and a non-virtual call to this Java
		/// class's implementation, so a managed override that calls base does not loop back into
		/// itself.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over, copy or leave the incoming reference.
		/// </summary>
		protected DocumentSharingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on the first request and returns the cached one afterwards;
		/// there is no lock around the null check.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point when Java calls getContext on an object backed by a managed subclass.
		/// DoNotTransfer leaves the incoming reference owned by JNI. The managed Context result is
		/// turned into a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
		}
#pragma warning restore 0169

		static Delegate cb_cancelSharing;
#pragma warning disable 0169
		static Delegate GetCancelSharingHandler ()
		{
			if (cb_cancelSharing == null)
				cb_cancelSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelSharing);
			return cb_cancelSharing;
		}

		/// <summary>
		/// Looks up the managed peer for the Java receiver and forwards to CancelSharing, which may
		/// be a managed override.
		/// </summary>
		static void n_CancelSharing (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelSharing ();
		}
#pragma warning restore 0169

		static Delegate cb_onAttach_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnAttach_Landroid_content_Context_Handler ()
		{
			if (cb_onAttach_Landroid_content_Context_ == null)
				cb_onAttach_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttach_Landroid_content_Context_);
			return cb_onAttach_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the receiver and the Context argument are wrapped without taking ownership. A null
		/// Java argument arrives as a null managed Context.
		/// </summary>
		static void n_OnAttach_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>  (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnAttach (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onDetach;
#pragma warning disable 0169
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			return cb_onDetach;
		}

		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetach ();
		}
#pragma warning restore 0169

		static Delegate cb_onDocumentPrepared_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnDocumentPrepared_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentPrepared_Landroid_net_Uri_ == null)
				cb_onDocumentPrepared_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentPrepared_Landroid_net_Uri_);
			return cb_onDocumentPrepared_Landroid_net_Uri_;
		}

		/// <summary>
		/// Forwards to the abstract OnDocumentPrepared, so the Uri from Java reaches whichever
		/// managed subclass implements it. A null Uri stays null.
		/// </summary>
		static void n_OnDocumentPrepared_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentPrepared (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSharingError;
#pragma warning disable 0169
		static Delegate GetOnSharingErrorHandler ()
		{
			if (cb_onSharingError == null)
				cb_onSharingError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSharingError);
			return cb_onSharingError;
		}

		static void n_OnSharingError (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSharingError ();
		}
#pragma warning restore 0169

		static Delegate cb_onSharingFinished_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnSharingFinished_Landroid_net_Uri_Handler ()
		{
			if (cb_onSharingFinished_Landroid_net_Uri_ == null)
				cb_onSharingFinished_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSharingFinished_Landroid_net_Uri_);
			return cb_onSharingFinished_Landroid_net_Uri_;
		}

		/// <summary>
		/// Same pattern as the other callbacks: wrap the receiver and the Uri without ownership,
		/// then call the virtual OnSharingFinished.
		/// </summary>
		static void n_OnSharingFinished_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareUri)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_shareUri, JniHandleOwnership.DoNotTransfer);
			__this.OnSharingFinished (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
#pragma warning disable 0169
		static Delegate GetOnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler ()
		{
			if (cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ == null)
				cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_);
			return cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
		}

		static void n_OnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processorProgress)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! operator only silences nullable analysis. A null Java argument still reaches
			// OnSharingProgress as null.
			global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress> (native_processorProgress, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSharingProgress (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_;
#pragma warning disable 0169
		static Delegate GetOnSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_Handler ()
		{
			if (cb_onSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_ == null)
				cb_onSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_);
			return cb_onSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_;
		}

		static void n_OnSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareDocumentDisposable)
		{
			global::EvviRa.Document.Sharing.DocumentSharingController __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the progress argument, ! does not check anything; a null disposable from
			// Java is passed on as null.
			global::ReactiveX.RxJava3.Disposables.IDisposable p0 = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Disposables.IDisposable> (native_shareDocumentDisposable, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSharingStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The base call starts with no handle. Handle is already non-zero when the Java object
		/// exists first and the managed peer is being built for it. In that case the early return
		/// avoids creating a second Java object.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe DocumentSharingController (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single constructor argument. A null context is passed
				// as IntPtr.Zero, so the Java constructor sees null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses this.GetType(), so a managed subclass gets a Java
				// object of its own registered class, not the base Java class. SetHandle then
				// takes ownership of the returned local reference. FinishCreateInstance runs the
				// Java constructor with the same arguments, and it must come after SetHandle so
				// that callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, since only its raw handle is
				// held in the argument slot.
				GC.KeepAlive (context);
			}
		}

		protected virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Calls Java getContext virtually, so a Java override runs. TransferLocalRef makes
				// the wrapper take ownership of the returned local reference. The ! operator means
				// a null result is not checked.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='cancelSharing' and count(parameter)=0]"
		[Register ("cancelSharing", "()V", "GetCancelSharingHandler")]
		public virtual unsafe void CancelSharing ()
		{
			// Forwards to Java cancelSharing. A managed override replaces this method, and
			// Java-side calls reach that override through n_CancelSharing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelSharing.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onAttach' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onAttach", "(Landroid/content/Context;)V", "GetOnAttach_Landroid_content_Context_Handler")]
		public virtual unsafe void OnAttach (global::Android.Content.Context? context)
		{
			// The try/finally keeps context alive through the JNI call even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttach.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onDetach' and count(parameter)=0]"
		[Register ("onDetach", "()V", "GetOnDetachHandler")]
		public virtual unsafe void OnDetach ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetach.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onDocumentPrepared' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		protected abstract void OnDocumentPrepared (global::Android.Net.Uri? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingError' and count(parameter)=0]"
		[Register ("onSharingError", "()V", "GetOnSharingErrorHandler")]
		public virtual unsafe void OnSharingError ()
		{
			// Forwards to Java onSharingError. Java-side calls to this method reach a managed
			// override through n_OnSharingError.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSharingError.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingFinished' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onSharingFinished", "(Landroid/net/Uri;)V", "GetOnSharingFinished_Landroid_net_Uri_Handler")]
		public virtual unsafe void OnSharingFinished (global::Android.Net.Uri? shareUri)
		{
			// Same marshalling as OnAttach. A null shareUri is sent to Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((shareUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSharingFinished.(Landroid/net/Uri;)V", this, __args);
			} finally {
				GC.KeepAlive (shareUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PdfProcessor.ProcessorProgress']]"
		[Register ("onSharingProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", "GetOnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler")]
		public virtual unsafe void OnSharingProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress? processorProgress)
		{
			// A null processorProgress becomes IntPtr.Zero, and KeepAlive holds the managed
			// wrapper until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((processorProgress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorProgress).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSharingProgress.(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", this, __args);
			} finally {
				GC.KeepAlive (processorProgress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingStarted' and count(parameter)=1 and parameter[1][@type='io.reactivex.rxjava3.disposables.Disposable']]"
		[Register ("onSharingStarted", "(Lio/reactivex/rxjava3/disposables/Disposable;)V", "GetOnSharingStarted_Lio_reactivex_rxjava3_disposables_Disposable_Handler")]
		public virtual unsafe void OnSharingStarted (global::ReactiveX.RxJava3.Disposables.IDisposable? shareDocumentDisposable)
		{
			// Passes the RxJava disposable's handle to Java onSharingStarted. The wrapper object
			// is kept alive for the duration of the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((shareDocumentDisposable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareDocumentDisposable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSharingStarted.(Lio/reactivex/rxjava3/disposables/Disposable;)V", this, __args);
			} finally {
				GC.KeepAlive (shareDocumentDisposable);
			}
		}
	}
}
