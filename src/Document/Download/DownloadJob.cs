/*
 * Exposes a Java download job to .NET. Managed calls to IsComplete, OutputFile, Progress, Cancel,
 * SetProgressListener and StartDownload are forwarded over JNI through the shared _members table,
 * which finds each Java method by its name-and-signature string. Java calls to methods that a
 * managed subclass overrides come back in through the static n_ callbacks. Listeners work in both
 * directions: IProgressListenerInvoker lets managed code call a listener written in Java, and
 * IProgressListenerImplementor turns Java callbacks into the Complete, Error and ProgressEvent
 * events. Those three events share one weakly held implementor. It is registered with
 * SetProgressListener on the first subscription and cleared with SetProgressListener(null) once
 * its last handler is removed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']"
	[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob", DoNotGenerateAcw=true)]
	public class DownloadJob : global::Java.Lang.Object {
		/// <summary>
		/// JNI class lookup and method-ID cache for the Java DownloadJob class. Every member below
		/// resolves its Java method here by the string in its __id, so an __id must match the Java
		/// name and signature exactly or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob", typeof (DownloadJob));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the DownloadJob Java class
		/// as looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// com/evvira/document/download/DownloadJob
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the base class resolve Java members against
			// DownloadJob rather than against Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and which managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java DownloadJob. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected DownloadJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the isComplete callback. It is built on first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate? cb_isComplete;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsComplete. The runtime looks it up by that
		/// name when a managed subclass overrides IsComplete and Java needs a native entry point,
		/// so nothing in this class calls it directly.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete is null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComplete);
			return cb_isComplete;
		}

		/// <summary>
		/// Entry point when Java calls isComplete on an object backed by a managed subclass. It
		/// finds the managed peer for native__this without taking the reference, because
		/// DoNotTransfer leaves the handle with the JNI caller, and returns the managed, possibly
		/// overridden, value.
		/// </summary>
		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComplete;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='isComplete' and count(parameter)=0]"
		public virtual unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				const string __id = "isComplete.()Z";
				try {
					// The virtual invoke dispatches virtually for a plain DownloadJob and
					// non-virtually for a managed subclass. So an override that calls
					// base.IsComplete reaches the Java implementation instead of looping back into
					// itself. A null argument pointer means no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getOutputFile;
#pragma warning disable 0169
		static Delegate GetGetOutputFileHandler ()
		{
			if (cb_getOutputFile is null)
				cb_getOutputFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputFile);
			return cb_getOutputFile;
		}

		static IntPtr n_GetOutputFile (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned File, or zero for
			// null. The JNI caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.OutputFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='getOutputFile' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File OutputFile {
			[Register ("getOutputFile", "()Ljava/io/File;", "GetGetOutputFileHandler")]
			get {
				const string __id = "getOutputFile.()Ljava/io/File;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the File wrapper take over the local reference Java
					// returned, so the wrapper releases it and it is not leaked. The raw handle in
					// __rm must not be used after this line.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress is null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Same path as n_GetOutputFile: the Flowable from the managed, possibly overridden,
		/// property goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Progress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='getProgress' and count(parameter)=0]"
		public virtual unsafe global::ReactiveX.RxJava3.Core.Flowable Progress {
			[Register ("getProgress", "()Lio/reactivex/rxjava3/core/Flowable;", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()Lio/reactivex/rxjava3/core/Flowable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference, as in
					// OutputFile.
					return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java cancel call to the managed Cancel, which a subclass may override.
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				// Takes no arguments and follows the same virtual-or-base dispatch rule as
				// IsComplete.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetSetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_ is null)
				cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_);
			return cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_;
		}

		/// <summary>
		/// Reached when Java calls setProgressListener on an object backed by a managed subclass;
		/// the listener argument may be null.
		/// </summary>
		static void n_SetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressListener)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a listener implemented in .NET, GetObject returns its existing managed peer. For
			// one implemented only in Java, it returns an IProgressListenerInvoker wrapper, chosen
			// through the Register attribute on IProgressListener.
			global::EvviRa.Document.Download.DownloadJob.IProgressListener? progressListener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressListener (progressListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadJob.ProgressListener']]"
		[Register ("setProgressListener", "(Lcom/evvira/document/download/DownloadJob$ProgressListener;)V", "GetSetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_Handler")]
		public virtual unsafe void SetProgressListener (global::EvviRa.Document.Download.DownloadJob.IProgressListener? progressListener)
		{
			const string __id = "setProgressListener.(Lcom/evvira/document/download/DownloadJob$ProgressListener;)V";
			try {
				// The single argument lives on the stack only for this call. A null listener is
				// sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until Java has returned, so its
				// handle cannot be finalized and released while the call still uses it.
				GC.KeepAlive (progressListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadRequest']]"
		[Register ("startDownload", "(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;", "")]
		public static unsafe global::EvviRa.Document.Download.DownloadJob StartDownload (global::EvviRa.Document.Download.DownloadRequest request)
		{
			// Register gives no connector for startDownload, so this static method cannot be
			// overridden from managed code.
			const string __id = "startDownload.(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Static call on the DownloadJob class itself; no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned job and takes over its local reference. GetObject hands back
				// an existing managed peer when one is already bound to that Java object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Weak reference to the one IProgressListenerImplementor shared by Complete, Error and
		/// ProgressEvent. This field alone does not keep the implementor alive. When its target is
		/// gone, the next subscription creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_SetProgressListener;

		public event EventHandler<global::EvviRa.Document.Download.DownloadJob.CompleteEventArgs> Complete {
			add {
				// The first subscription to any of the three events creates an implementor through
				// __CreateIProgressListenerImplementor and passes it to SetProgressListener. Later
				// subscriptions only append the handler to that implementor's OnCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
					ref weak_implementor_SetProgressListener,
					__CreateIProgressListenerImplementor,
					SetProgressListener,
					__h => __h.OnCompleteHandler += value);
			}
			remove {
				// Removes the handler from the implementor. The listener is cleared with
				// SetProgressListener(null) only when __IsEmpty reports all three handler fields
				// empty. For example, removing the last Complete handler while an Error handler
				// remains leaves the listener registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
					ref weak_implementor_SetProgressListener,
					global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor.__IsEmpty,
					__v => SetProgressListener (null),
					__h => __h.OnCompleteHandler -= value);
			}
		}

		public event EventHandler<global::EvviRa.Document.Download.DownloadJob.ErrorEventArgs> Error {
			add {
				// Uses the same implementor as Complete. For example, subscribing to Complete and
				// then to Error registers one Java listener, and each handler runs from its own
				// callback on it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
					ref weak_implementor_SetProgressListener,
					__CreateIProgressListenerImplementor,
					SetProgressListener,
					__h => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
					ref weak_implementor_SetProgressListener,
					global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor.__IsEmpty,
					__v => SetProgressListener (null),
					__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Named ProgressEvent because a type cannot declare an event with the same name as its
		/// Progress property.
		/// </summary>
		public event EventHandler<global::EvviRa.Document.Download.DownloadJob.ProgressEventArgs> ProgressEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
					ref weak_implementor_SetProgressListener,
					__CreateIProgressListenerImplementor,
					SetProgressListener,
					__h => __h.OnProgressHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
					ref weak_implementor_SetProgressListener,
					global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor.__IsEmpty,
					__v => SetProgressListener (null),
					__h => __h.OnProgressHandler -= value);
			}
		}

		private global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor? __CreateIProgressListenerImplementor ()
		{
			// Factory passed to the event helpers. The new implementor takes this job as the
			// sender that its handlers receive.
			return new global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements ProgressListener but has no managed class, so
		/// managed code can call it through IProgressListener. Each call is sent over JNI to the
		/// Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListener", DoNotGenerateAcw=true)]
		internal class IProgressListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Download.DownloadJob.IProgressListener {

			static IntPtr java_class_ref {
				// JNI handle of the ProgressListener interface itself; Validate uses it to
				// type-check handles.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike java_class_ref, this is the runtime class of the wrapped object, held in
				// the class_ref field.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class. The constructor creates it,
			/// Dispose deletes it, and the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.Document.Download.DownloadJob.IProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing peer for the handle, or a new invoker; transfer decides who
				// owns the reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that is not a
			/// ProgressListener therefore throws InvalidCastException, naming its actual class,
			/// instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.download.DownloadJob.ProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is zeroed after it is deleted, so a second Dispose skips the
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onComplete_Ljava_io_File_;
#pragma warning disable 0169
			/// <summary>
			/// Connector referenced by the Register attribute on IProgressListener.OnComplete, for
			/// listeners implemented in managed code.
			/// </summary>
			static Delegate GetOnComplete_Ljava_io_File_Handler ()
			{
				if (cb_onComplete_Ljava_io_File_ is null)
					cb_onComplete_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_io_File_);
				return cb_onComplete_Ljava_io_File_;
			}

			/// <summary>
			/// Reached when Java calls onComplete on a listener whose peer is a managed
			/// IProgressListener; the possibly null File is passed to the managed OnComplete.
			/// </summary>
			static void n_OnComplete_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Download.DownloadJob.IProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance because it is looked up on this object's own class;
			/// zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onComplete_Ljava_io_File_;
			public unsafe void OnComplete (global::Java.IO.File? p0)
			{
				// The lookup happens only on the first call; later calls reuse the cached ID.
				if (id_onComplete_Ljava_io_File_ == IntPtr.Zero)
					id_onComplete_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Plain JNI virtual call on the wrapped object, so the Java implementation of
				// onComplete runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Ljava_io_File_, __args);
			}

			static Delegate? cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ is null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Download.DownloadJob.IProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Throwable from Java arrives as a null p0.
				global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy per-instance lookup as for onComplete, with the Throwable signature.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Throwable_;
			public unsafe void OnError (global::Java.Lang.Throwable? p0)
			{
				if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Calls the Java onError on the wrapped object; a null p0 is sent as a zero
				// handle.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Throwable_, __args);
			}

			static Delegate? cb_onProgress_Lcom_evvira_document_download_Progress_;
#pragma warning disable 0169
			static Delegate GetOnProgress_Lcom_evvira_document_download_Progress_Handler ()
			{
				if (cb_onProgress_Lcom_evvira_document_download_Progress_ is null)
					cb_onProgress_Lcom_evvira_document_download_Progress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_evvira_document_download_Progress_);
				return cb_onProgress_Lcom_evvira_document_download_Progress_;
			}

			static void n_OnProgress_Lcom_evvira_document_download_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Download.DownloadJob.IProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Progress from Java arrives as a null p0.
				global::EvviRa.Document.Download.Progress? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy per-instance lookup, with the Progress parameter signature.
			/// </summary>
			IntPtr id_onProgress_Lcom_evvira_document_download_Progress_;
			public unsafe void OnProgress (global::EvviRa.Document.Download.Progress? p0)
			{
				if (id_onProgress_Lcom_evvira_document_download_Progress_ == IntPtr.Zero)
					id_onProgress_Lcom_evvira_document_download_Progress_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/evvira/document/download/Progress;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_Lcom_evvira_document_download_Progress_, __args);
			}

			/// <summary>
			/// Member table for the ProgressListener interface. Inside this class it hides
			/// DownloadJob._members, so every _members use here refers to the interface, not to the
			/// job class.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListener", typeof (IProgressListenerInvoker));
		}

		/// <summary>
		/// Carries the File passed to onComplete; P0 is null when Java passed null.
		/// </summary>
		public class CompleteEventArgs : global::System.EventArgs {

			global::Java.IO.File? p0;

			/// <summary>Create <see cref="CompleteEventArgs" /> from the raw JNI values.</summary>
			public CompleteEventArgs (global::Java.IO.File? p0)
			{
				this.p0 = p0;
			}

			/// <java-name>
			/// onComplete
			/// </java-name>
			public global::Java.IO.File? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Throwable passed to onError, which may be null.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {

			global::Java.Lang.Throwable? p0;

			/// <summary>Create <see cref="ErrorEventArgs" /> from the raw JNI values.</summary>
			public ErrorEventArgs (global::Java.Lang.Throwable? p0)
			{
				this.p0 = p0;
			}

			/// <java-name>
			/// onError
			/// </java-name>
			public global::Java.Lang.Throwable? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Progress passed to onProgress, which may be null.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs {

			global::EvviRa.Document.Download.Progress? p0;

			/// <summary>Create <see cref="ProgressEventArgs" /> from the raw JNI values.</summary>
			public ProgressEventArgs (global::EvviRa.Document.Download.Progress? p0)
			{
				this.p0 = p0;
			}

			/// <java-name>
			/// onProgress
			/// </java-name>
			public global::EvviRa.Document.Download.Progress? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener exposed to Java under its registered mono name. Java's onComplete,
		/// onError and onProgress calls land here and are raised to the handlers stored by the
		/// DownloadJob events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/document/download/DownloadJob_ProgressListenerImplementor")]
		internal sealed class IProgressListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.Download.DownloadJob.IProgressListener {

			/// <summary>
			/// Object passed as sender to every handler; it is the DownloadJob whose factory
			/// created this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// These are plain delegate fields, not events, so the accessors in DownloadJob can add
			/// and remove delegates directly and __IsEmpty can test them.
			/// </summary>
			public EventHandler<global::EvviRa.Document.Download.DownloadJob.CompleteEventArgs>? OnCompleteHandler;
			public EventHandler<global::EvviRa.Document.Download.DownloadJob.ErrorEventArgs>? OnErrorHandler;
			public EventHandler<global::EvviRa.Document.Download.DownloadJob.ProgressEventArgs>? OnProgressHandler;

			public unsafe IProgressListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java side already created this object and bound its handle, no second
				// Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// StartCreateInstance runs the Java no-argument constructor for this object's
				// runtime type. SetHandle binds the new local reference to the wrapper, and
				// FinishCreateInstance completes the construction. The three steps must run in
				// this order.
				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			public void OnComplete (global::Java.IO.File? p0)
			{
				// The delegate is copied first, so a handler removed on another thread between the
				// check and the call cannot lead to invoking null.
				EventHandler<global::EvviRa.Document.Download.DownloadJob.CompleteEventArgs>? handler = this.OnCompleteHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.Document.Download.DownloadJob.CompleteEventArgs (p0));
			}

			public void OnError (global::Java.Lang.Throwable? p0)
			{
				// Same copy-then-check pattern as OnComplete. With no Error handler subscribed,
				// the callback is dropped.
				EventHandler<global::EvviRa.Document.Download.DownloadJob.ErrorEventArgs>? handler = this.OnErrorHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.Document.Download.DownloadJob.ErrorEventArgs (p0));
			}

			public void OnProgress (global::EvviRa.Document.Download.Progress? p0)
			{
				// Same pattern for progress updates; each call allocates a new ProgressEventArgs.
				EventHandler<global::EvviRa.Document.Download.DownloadJob.ProgressEventArgs>? handler = this.OnProgressHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.Document.Download.DownloadJob.ProgressEventArgs (p0));
			}

			internal static bool __IsEmpty (IProgressListenerImplementor value)
			{
				// True only when all three handler fields are null, which is when the event remove
				// accessors unregister the listener from the job.
				return value.OnCompleteHandler == null && value.OnErrorHandler == null && value.OnProgressHandler == null;
			}
		}

		/// <summary>
		/// Managed view of the Java ProgressListenerAdapter. A managed subclass overrides only the
		/// callbacks it needs, and any callback it does not override runs the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", DoNotGenerateAcw=true)]
		public abstract class ProgressListenerAdapter : global::Java.Lang.Object, global::EvviRa.Document.Download.DownloadJob.IProgressListener {
			/// <summary>
			/// Hides DownloadJob.class_ref with the adapter's own class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <java-name>
			/// com/evvira/document/download/DownloadJob$ProgressListenerAdapter
			/// </java-name>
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
			/// Wraps an existing Java adapter instance; ProgressListenerAdapterInvoker calls it.
			/// </summary>
			protected ProgressListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/class[@name='DownloadJob.ProgressListenerAdapter']/constructor[@name='DownloadJob.ProgressListenerAdapter' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ProgressListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When Java has already created this object, its handle is set and construction
				// stops, so a second Java instance is not made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// GetType() is the runtime type, so a managed subclass gets a Java instance of its
				// own registered class rather than of the plain adapter.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_onComplete_Ljava_io_File_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on OnComplete, used when a managed
			/// subclass overrides it.
			/// </summary>
			static Delegate GetOnComplete_Ljava_io_File_Handler ()
			{
				if (cb_onComplete_Ljava_io_File_ is null)
					cb_onComplete_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_io_File_);
				return cb_onComplete_Ljava_io_File_;
			}

			/// <summary>
			/// Reached when Java calls onComplete on an adapter backed by a managed subclass; it
			/// forwards the possibly null File to the managed override.
			/// </summary>
			static void n_OnComplete_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
			{
				global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.File? output = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_output, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (output);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/class[@name='DownloadJob.ProgressListenerAdapter']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler")]
			public virtual unsafe void OnComplete (global::Java.IO.File? output)
			{
				const string __id = "onComplete.(Ljava/io/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
					// Dispatch follows the same virtual-or-base rule as DownloadJob, so a subclass
					// calling base.OnComplete reaches the Java adapter's own onComplete.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps output reachable until the JNI call returns.
					GC.KeepAlive (output);
				}
			}

			static Delegate? cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ is null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java-to-managed path for onError, parallel to n_OnComplete_Ljava_io_File_.
			/// </summary>
			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
				__this.OnError (exception);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/class[@name='DownloadJob.ProgressListenerAdapter']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void OnError (global::Java.Lang.Throwable? exception)
			{
				const string __id = "onError.(Ljava/lang/Throwable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
					// Same dispatch rule, so base.OnError in a subclass runs the Java adapter's
					// onError.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (exception);
				}
			}

			static Delegate? cb_onProgress_Lcom_evvira_document_download_Progress_;
#pragma warning disable 0169
			static Delegate GetOnProgress_Lcom_evvira_document_download_Progress_Handler ()
			{
				if (cb_onProgress_Lcom_evvira_document_download_Progress_ is null)
					cb_onProgress_Lcom_evvira_document_download_Progress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_evvira_document_download_Progress_);
				return cb_onProgress_Lcom_evvira_document_download_Progress_;
			}

			/// <summary>
			/// Java-to-managed path for onProgress, parallel to the two above.
			/// </summary>
			static void n_OnProgress_Lcom_evvira_document_download_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progress)
			{
				global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.Download.Progress? progress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_progress, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (progress);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/class[@name='DownloadJob.ProgressListenerAdapter']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.Progress']]"
			[Register ("onProgress", "(Lcom/evvira/document/download/Progress;)V", "GetOnProgress_Lcom_evvira_document_download_Progress_Handler")]
			public virtual unsafe void OnProgress (global::EvviRa.Document.Download.Progress? progress)
			{
				const string __id = "onProgress.(Lcom/evvira/document/download/Progress;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
					// Same dispatch rule, so base.OnProgress in a subclass runs the Java adapter's
					// onProgress.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (progress);
				}
			}

			/// <summary>
			/// Member table for the adapter class. Inside ProgressListenerAdapter it hides
			/// DownloadJob._members.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", typeof (ProgressListenerAdapter));
		}

		/// <summary>
		/// Concrete subclass the runtime uses to wrap Java adapter objects that have no managed
		/// subclass, since the abstract ProgressListenerAdapter cannot be created directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", DoNotGenerateAcw=true)]
		internal class ProgressListenerAdapterInvoker : global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter {

			/// <summary>
			/// Only wraps an existing handle; it never creates a Java instance.
			/// </summary>
			public ProgressListenerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table keyed to the invoker type; instances of this class report it through
			/// JniPeerMembers and ThresholdType.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", typeof (ProgressListenerAdapterInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']"
		[Register ("com/evvira/document/download/DownloadJob$ProgressListener", "", "EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker")]
		public interface IProgressListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.dotnet.Android")]
			void OnComplete (global::Java.IO.File? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.dotnet.Android")]
			void OnError (global::Java.Lang.Throwable? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.Progress']]"
			[Register ("onProgress", "(Lcom/evvira/document/download/Progress;)V", "GetOnProgress_Lcom_evvira_document_download_Progress_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.dotnet.Android")]
			void OnProgress (global::EvviRa.Document.Download.Progress? p0);
		}
	}
}
