/*
 * Lets managed code use a Java fragment class. Each managed method packs its arguments into JNI
 * argument values and calls the matching Java method through the shared _members table. Each n_
 * method does the reverse: it turns JNI handles coming from Java into managed objects and calls
 * the managed virtual, so overrides in subclasses run. Two static NewInstance factories build the
 * fragment, either from a document object or from server address and token strings. The fragment
 * also implements the document listener interface itself. Its eight events add C# handlers on top
 * of a single listener implementor, which is registered with Java or removed from it as handlers
 * come and go.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']"
	[global::Android.Runtime.Register ("com/evvira/instant/ui/InstantPdfFragment", DoNotGenerateAcw=true)]
	public class InstantPdfFragment : global::EvviRa.UI.PdfFragment, global::EvviRa.Instant.IInstantDocumentListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/field[@name='PARAM_INSTANT_DOCUMENT_SOURCE']"
		[Register ("PARAM_INSTANT_DOCUMENT_SOURCE")]
		public const string ParamInstantDocumentSource = (string) "Instant.InstantDocumentSource";
		/// <summary>
		/// Caches the Java class and the method IDs for this type, keyed by signature strings.
		/// Every __id below is resolved through this table, so the class path here must match the
		/// one in the Register attribute, or the lookups would fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/ui/InstantPdfFragment", typeof (InstantPdfFragment));

		/// <summary>
		/// Hides the base class_ref so code in this class gets the JNI class handle of the instant
		/// fragment, not the handle of the plain PdfFragment.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes any base-class helper that runs on an instance of this type use
		/// this type's member table instead of the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the invoke helpers tell an exact instance of this
		/// type from a managed subclass. For a subclass, Java virtual methods are called
		/// non-virtually, so a managed override that calls base does not bounce back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the invoke helpers compare against the runtime type of this
		/// instance to choose virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// The suppressions only keep analyzers from flagging the unused-parameter pattern.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the 3rd overload. error CA1012: Abstract types should not have constructors (https://msdn.microsoft.com/en-us/library/ms182126.aspx)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Required to satisfy the 3rd overload. error CA1012: Abstract types should not have constructors (https://msdn.microsoft.com/en-us/library/ms182126.aspx)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the 3rd overload. error CA1012: Abstract types should not have constructors (https://msdn.microsoft.com/en-us/library/ms182126.aspx)")]
		protected InstantPdfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/constructor[@name='InstantPdfFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InstantPdfFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor that takes no arguments. It is also the
			// key that StartCreateInstance and FinishCreateInstance use to find that constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this managed peer.
			// Creating another one would leave two Java objects for one managed instance, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class means a managed subclass gets an
			// instance of its own Java counterpart, so Java calls on it can reach managed
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this peer and takes over the local reference. The
			// binding has to exist before the Java constructor runs, because that constructor may
			// call virtual methods back into this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation started above. Start, then SetHandle, then Finish
			// must stay in this order, or callbacks made during construction would find no managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshaling delegate that lets Java call addInstantDocumentListener on a managed
		/// override. It stays null until the runtime first asks for it through the connector method
		/// below.
		/// </summary>
		static Delegate? cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name appears in the Register attribute of AddInstantDocumentListener.
		/// The runtime calls it when it registers native methods for a managed subclass that
		/// overrides that method.
		/// </summary>
		static Delegate GetAddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler ()
		{
			// Creates the delegate once and reuses it on later calls. JNINativeWrapper wraps
			// n_AddInstantDocumentListener so it can be registered as a native method whose
			// argument shape matches the _JniMarshal_PPL_V delegate type.
			if (cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ == null)
				cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_);
			return cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this identify the calling thread's environment
		/// and the Java receiver, and native_listener is a JNI reference owned by the Java caller.
		/// </summary>
		static void n_AddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves the caller's JNI references alone, because Java frees them when
			// the native call returns. The null-forgiving mark relies on Java always calling with
			// a live receiver.
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero listener handle becomes a null managed listener, which is then passed on as
			// is.
			global::EvviRa.Instant.IInstantDocumentListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual member sends the call to the subclass override, which is
			// the reason Java came into managed code at all.
			__this.AddInstantDocumentListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='addInstantDocumentListener' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.listeners.InstantDocumentListener']]"
		[Register ("addInstantDocumentListener", "(Lcom/evvira/instant/listeners/InstantDocumentListener;)V", "GetAddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler")]
		public virtual unsafe void AddInstantDocumentListener (global::EvviRa.Instant.IInstantDocumentListener? listener)
		{
			// Member lookups are keyed by the method name, a dot, and the JNI signature. This
			// picks the single-listener overload of addInstantDocumentListener.
			const string __id = "addInstantDocumentListener.(Lcom/evvira/instant/listeners/InstantDocumentListener;)V";
			// The try/finally exists only so the listener is kept alive on every exit path,
			// including when the Java call throws.
			try {
				// One stack slot for the single argument. The buffer is freed when the method
				// returns, so nothing needs to be cleaned up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a null reference. Otherwise the listener's JNI handle is
				// passed, so the listener must be a Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses virtual or non-virtual dispatch according to ThresholdClass and
				// ThresholdType, so a managed subclass that overrides this method and calls base
				// does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned. Otherwise
				// it could be collected while Java is still using its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;", "")]
		public static unsafe global::EvviRa.Instant.InstantPdfFragment? NewInstance (global::EvviRa.Instant.IInstantPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Selects the static newInstance overload that takes an instant document and a PDF
			// configuration, and returns the instant fragment type.
			const string __id = "newInstance.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null document becomes a null Java reference, and Java decides how to handle
				// it. Otherwise the document's peer handle is passed.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The configuration is marshaled the same way: null becomes a null reference, and
				// any other value passes its peer handle.
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The static call returns a JNI local reference to the new fragment. It may be
				// null if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. If Java returned null, the method returns null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments stay reachable until here, so their Java objects cannot
				// be released while newInstance runs.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;", "")]
		public static unsafe global::EvviRa.Instant.InstantPdfFragment? NewInstance (string? serverUrl, string? jwt, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Selects the static newInstance overload that takes two Java strings and a
			// configuration, as opposed to the document-based overload above.
			const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;";
			// Copies serverUrl into a new Java string held as a local reference. A null string
			// gives a zero handle, which Java receives as null.
			IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
			// The jwt argument is copied in the same way and needs the same cleanup as serverUrl.
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The string arguments are passed as raw handles because JNIEnv.NewString has
				// already turned them into Java objects.
				__args [0] = new JniArgumentValue (native_serverUrl);
				__args [1] = new JniArgumentValue (native_jwt);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The Java result comes back as a local reference. GetObject on the next line
				// turns it into a managed wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference. A null return from Java
				// gives null here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two local references made above even if the call threw. Each call
				// holds them for only one call, and a thread has a limited number of local
				// references.
				JNIEnv.DeleteLocalRef (native_serverUrl);
				JNIEnv.DeleteLocalRef (native_jwt);
				// The configuration was passed by its existing handle, so it is kept alive rather
				// than deleted.
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to setHandleCriticalInstantErrors on a managed
		/// override, created on first request.
		/// </summary>
		static Delegate? cb_setHandleCriticalInstantErrors_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetHandleCriticalInstantErrors. It hands
		/// out the delegate that runs n_SetHandleCriticalInstantErrors_Z.
		/// </summary>
		static Delegate GetSetHandleCriticalInstantErrors_ZHandler ()
		{
			if (cb_setHandleCriticalInstantErrors_Z == null)
				cb_setHandleCriticalInstantErrors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHandleCriticalInstantErrors_Z);
			return cb_setHandleCriticalInstantErrors_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the receiver needs converting, and no
		/// references can leak.
		/// </summary>
		static void n_SetHandleCriticalInstantErrors_Z (IntPtr jnienv, IntPtr native__this, bool showCriticalErrors)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a subclass override run when Java invokes this method.
			__this.SetHandleCriticalInstantErrors (showCriticalErrors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='setHandleCriticalInstantErrors' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHandleCriticalInstantErrors", "(Z)V", "GetSetHandleCriticalInstantErrors_ZHandler")]
		public virtual unsafe void SetHandleCriticalInstantErrors (bool showCriticalErrors)
		{
			// JNI signature with one boolean argument and a void return.
			const string __id = "setHandleCriticalInstantErrors.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool goes to Java directly as a JNI boolean. With no object reference involved,
			// this method needs neither try/finally nor KeepAlive.
			__args [0] = new JniArgumentValue (showCriticalErrors);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to setListenToServerChangesWhenVisible on a
		/// managed override.
		/// </summary>
		static Delegate? cb_setListenToServerChangesWhenVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetListenToServerChangesWhenVisible. It
		/// creates the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetSetListenToServerChangesWhenVisible_ZHandler ()
		{
			if (cb_setListenToServerChangesWhenVisible_Z == null)
				cb_setListenToServerChangesWhenVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetListenToServerChangesWhenVisible_Z);
			return cb_setListenToServerChangesWhenVisible_Z;
		}

		/// <summary>
		/// The flag arrives as a value argument, so only the receiver needs converting before the
		/// call is forwarded.
		/// </summary>
		static void n_SetListenToServerChangesWhenVisible_Z (IntPtr jnienv, IntPtr native__this, bool listenToServerChangesWhenVisible)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListenToServerChangesWhenVisible (listenToServerChangesWhenVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='setListenToServerChangesWhenVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setListenToServerChangesWhenVisible", "(Z)V", "GetSetListenToServerChangesWhenVisible_ZHandler")]
		public virtual unsafe void SetListenToServerChangesWhenVisible (bool listenToServerChangesWhenVisible)
		{
			// Same one-boolean shape as setHandleCriticalInstantErrors, but a different Java
			// method is picked by name.
			const string __id = "setListenToServerChangesWhenVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java without change, and no reference cleanup is needed.
			__args [0] = new JniArgumentValue (listenToServerChangesWhenVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to syncAnnotations on a managed override.
		/// </summary>
		static Delegate? cb_syncAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SyncAnnotations. It uses the marshal shape
		/// that takes only the environment and the receiver.
		/// </summary>
		static Delegate GetSyncAnnotationsHandler ()
		{
			if (cb_syncAnnotations == null)
				cb_syncAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncAnnotations);
			return cb_syncAnnotations;
		}

		/// <summary>
		/// The method has no arguments, so only the receiver has to be resolved before the managed
		/// virtual is called.
		/// </summary>
		static void n_SyncAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncAnnotations ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='syncAnnotations' and count(parameter)=0]"
		[Register ("syncAnnotations", "()V", "GetSyncAnnotationsHandler")]
		public virtual unsafe void SyncAnnotations ()
		{
			const string __id = "syncAnnotations.()V";
			// With no arguments, a null argument pointer is passed instead of a stack buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onAuthenticationFailed. It lets a subclass
		/// override of that listener method handle the callback.
		/// </summary>
		static Delegate? cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnAuthenticationFailed. It uses the
		/// two-reference marshal shape PPLL.
		/// </summary>
		static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Receives the document and the error as JNI references that the Java caller still owns.
		/// </summary>
		static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// The error is resolved as an InstantException wrapper. A null error handle gives
			// null.
			global::EvviRa.Instant.InstantException? error = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual listener method, so an overriding subclass sees the failure
			// before or instead of the Java handling.
			__this.OnAuthenticationFailed (instantDocument, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onAuthenticationFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
		public virtual unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, global::EvviRa.Instant.InstantException? error)
		{
			// Selects onAuthenticationFailed taking the document and the exception.
			const string __id = "onAuthenticationFailed.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a null Java reference. Otherwise the document's handle is passed,
				// so it must be a Java-backed object.
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The error is cast to Java.Lang.Throwable rather than Object because Java
				// exception wrappers derive from Throwable.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java returns, so neither handle can be
				// released during the call.
				global::System.GC.KeepAlive (instantDocument);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onAuthenticationFinished on a managed
		/// override.
		/// </summary>
		static Delegate? cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnAuthenticationFinished. It takes the
		/// document and a Java string.
		/// </summary>
		static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
				cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
			return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point with the document and the token string as JNI references that the caller
		/// owns.
		/// </summary>
		static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_validJwt)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over its reference. A
			// null handle gives a null string.
			string? validJwt = JNIEnv.GetString (native_validJwt, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationFinished (instantDocument, validJwt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onAuthenticationFinished' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, string? validJwt)
		{
			// Selects onAuthenticationFinished taking a document and a Java string.
			const string __id = "onAuthenticationFinished.(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V";
			// The managed token is copied into a new Java local reference, or a zero handle if it
			// is null. It is created before the try so the finally always has a value to delete.
			IntPtr native_validJwt = JNIEnv.NewString (validJwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The string's local reference is passed straight through as an object argument.
				__args [1] = new JniArgumentValue (native_validJwt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string on every exit path. The document, passed by its
				// own handle, is only kept alive.
				JNIEnv.DeleteLocalRef (native_validJwt);
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onDocumentCorrupted on a managed override.
		/// </summary>
		static Delegate? cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnDocumentCorrupted. It uses the
		/// one-reference shape PPL.
		/// </summary>
		static Delegate GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Receives only the document reference, which stays owned by the Java caller.
		/// </summary>
		static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// A subclass override receives the resolved document, or null if Java passed null.
			__this.OnDocumentCorrupted (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onDocumentCorrupted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			// Selects onDocumentCorrupted taking a single document.
			const string __id = "onDocumentCorrupted.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null reference. Otherwise the document's peer handle is passed.
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document reachable until the Java call ends.
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onDocumentInvalidated on a managed
		/// override.
		/// </summary>
		static Delegate? cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnDocumentInvalidated. It creates the
		/// delegate lazily, like the others.
		/// </summary>
		static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Same single-document shape as the corrupted callback, but it goes to a different
		/// virtual.
		/// </summary>
		static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual lets subclasses react to invalidation.
			__this.OnDocumentInvalidated (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onDocumentInvalidated' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			// Selects onDocumentInvalidated. Its signature is the same as onDocumentCorrupted's,
			// so only the name tells them apart.
			const string __id = "onDocumentInvalidated.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null or the document's handle is passed, exactly as in the other document
				// callbacks.
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onDocumentStateChanged on a managed
		/// override.
		/// </summary>
		static Delegate? cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnDocumentStateChanged. It takes a document
		/// and a state object.
		/// </summary>
		static Delegate GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler ()
		{
			if (cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == null)
				cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_);
			return cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		}

		/// <summary>
		/// Receives the document and the new state as references owned by the caller.
		/// </summary>
		static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_state)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// The state comes through as a Java object wrapper and not as a C# enum value. A null
			// handle gives null.
			global::EvviRa.Instant.InstantDocumentState? state = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentStateChanged (instantDocument, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onDocumentStateChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.document.InstantDocumentState']]"
		[Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler")]
		public virtual unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, global::EvviRa.Instant.InstantDocumentState? state)
		{
			// Selects onDocumentStateChanged taking a document and an InstantDocumentState.
			const string __id = "onDocumentStateChanged.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The state is passed by its Java object handle, or as null. Unlike the error
				// arguments, it is cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the Java method returns.
				global::System.GC.KeepAlive (instantDocument);
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onSyncError on a managed override.
		/// </summary>
		static Delegate? cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnSyncError. It has the same two-reference
		/// shape as onAuthenticationFailed.
		/// </summary>
		static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Receives the document and the error that Java reported for a failed sync.
		/// </summary>
		static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.InstantException? error = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass see sync errors.
			__this.OnSyncError (instantDocument, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onSyncError' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
		public virtual unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, global::EvviRa.Instant.InstantException? error)
		{
			// Selects onSyncError. Its signature matches onAuthenticationFailed and differs only
			// in the method name.
			const string __id = "onSyncError.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The error is passed through its Throwable handle, or as null.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onSyncFinished on a managed override.
		/// </summary>
		static Delegate? cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnSyncFinished.
		/// </summary>
		static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Resolves the receiver and document, then forwards to the managed virtual.
		/// </summary>
		static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncFinished (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onSyncFinished' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			// Selects onSyncFinished taking a single document.
			const string __id = "onSyncFinished.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null or the document's handle, as in the other one-document methods.
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onSyncStarted on a managed override.
		/// </summary>
		static Delegate? cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnSyncStarted.
		/// </summary>
		static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Same single-document shape as onSyncFinished, but it leads to OnSyncStarted.
		/// </summary>
		static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument? instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncStarted (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='onSyncStarted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			// Selects onSyncStarted taking a single document.
			const string __id = "onSyncStarted.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The document goes across as a null reference or as its peer handle.
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to removeInstantDocumentListener on a managed
		/// override.
		/// </summary>
		static Delegate? cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RemoveInstantDocumentListener.
		/// </summary>
		static Delegate GetRemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler ()
		{
			if (cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ == null)
				cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_);
			return cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
		}

		/// <summary>
		/// Receives the listener to remove as a reference owned by the caller.
		/// </summary>
		static void n_RemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantDocumentListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual, so subclasses can take part in removal.
			__this.RemoveInstantDocumentListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']/method[@name='removeInstantDocumentListener' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.listeners.InstantDocumentListener']]"
		[Register ("removeInstantDocumentListener", "(Lcom/evvira/instant/listeners/InstantDocumentListener;)V", "GetRemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler")]
		public virtual unsafe void RemoveInstantDocumentListener (global::EvviRa.Instant.IInstantDocumentListener? listener)
		{
			// Selects removeInstantDocumentListener. It mirrors the add method's signature.
			const string __id = "removeInstantDocumentListener.(Lcom/evvira/instant/listeners/InstantDocumentListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the same handle the listener had when it was added, or null if the
				// listener is null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by all eight events. A single implementor carries the handlers for every event,
		/// so the fragment registers at most one listener for them. The reference is weak, so this
		/// field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddInstantDocumentListener;
		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The new implementor is
		/// built with this fragment as its constructor argument.
		/// </summary>
		global::EvviRa.Instant.IInstantDocumentListenerImplementor __CreateIInstantDocumentListenerImplementor ()
		{
			return new global::EvviRa.Instant.IInstantDocumentListenerImplementor (this);
		}

		/// <summary>
		/// Attaching the first handler of any event creates the shared implementor and passes it to
		/// AddInstantDocumentListener. Later handlers only join the implementor's matching
		/// delegate.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.AuthenticationFailedEventArgs>? AuthenticationFailed {
			add {
				// EventHelper reuses the implementor held in the weak field while it is still
				// alive. Otherwise it creates one with the factory, registers it through the add
				// method and stores it, then runs the lambda to attach value.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnAuthenticationFailedHandler += value);
			}
			// Detaches value from the implementor. The implementor is removed from Java only when
			// __IsEmpty reports that no handler of any event is left.
			remove {
				// Because all the events share one implementor, removing the last
				// AuthenticationFailed handler keeps the listener registered while any other event
				// still has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnAuthenticationFailedHandler -= value);
			}
		}

		/// <summary>
		/// Attaching a handler goes through the same shared implementor as AuthenticationFailed.
		/// Only the delegate that gets value differs.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.AuthenticationFinishedEventArgs>? AuthenticationFinished {
			add {
				// Creates and registers the implementor only if the weak field holds no live one.
				// Otherwise value joins the existing one.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnAuthenticationFinishedHandler += value);
			}
			// Removes value from the finished-authentication delegate. The listener stays
			// registered while other events still have handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnAuthenticationFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers are added to the implementor's corrupted-document delegate, which shares
		/// registration with all the other events.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.DocumentCorruptedEventArgs>? DocumentCorrupted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnDocumentCorruptedHandler += value);
			}
			// Detaches the handler. The Java listener is removed only when the shared implementor
			// is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnDocumentCorruptedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared implementor for invalidation notices. Adding here can be the step that
		/// first registers the listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.DocumentInvalidatedEventArgs>? DocumentInvalidated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnDocumentInvalidatedHandler += value);
			}
			// Unsubscribing removes the listener from Java only if no other event has handlers
			// left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnDocumentInvalidatedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers for state changes are held in the shared implementor, next to the handlers of
		/// the other seven events.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.DocumentStateChangedEventArgs>? DocumentStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnDocumentStateChangedHandler += value);
			}
			// Removes value from the state-change delegate, and removes the listener through
			// RemoveInstantDocumentListener once the implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnDocumentStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Adds value to the shared implementor's sync-error delegate, creating and registering the
		/// implementor first if needed.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.SyncErrorEventArgs>? SyncError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnSyncErrorHandler += value);
			}
			// Detaching the last remaining handler of any kind removes the single Java listener
			// and clears the weak field.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnSyncErrorHandler -= value);
			}
		}

		/// <summary>
		/// Adds value to the sync-finished delegate, reusing the live implementor when there is
		/// one.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.SyncFinishedEventArgs>? SyncFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnSyncFinishedHandler += value);
			}
			// Removes the sync-finished handler. Unregistering follows the shared __IsEmpty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnSyncFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Adds value to the sync-started delegate of the shared implementor, which is registered
		/// with Java the first time any event gets a handler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Instant.SyncStartedEventArgs>? SyncStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						__CreateIInstantDocumentListenerImplementor,
						AddInstantDocumentListener,
						__h => __h.OnSyncStartedHandler += value);
			}
			// Removes the sync-started handler. The listener stays with Java while any event still
			// has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
						ref weak_implementor_AddInstantDocumentListener,
						global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
						__v => RemoveInstantDocumentListener (__v),
						__h => __h.OnSyncStartedHandler -= value);
			}
		}
	}
}
