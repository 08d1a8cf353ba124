/*
 * Declares a Java-backed contract for producing a new page: a caller hands OnCreateNewPage a
 * listener, and the result comes back through that listener's OnNewPageReady rather than as a
 * return value. Two proxy classes let managed code hold Java objects that implement either
 * interface. They forward each call through JNI against the object's own runtime class. Calls also
 * run the other way: the handler named in each method's Register attribute returns a cached
 * delegate. That delegate's static n_ method turns raw JNI handles back into managed objects and
 * invokes the managed implementation. Each proxy holds a global reference to its object's class
 * from construction until Dispose, and its method IDs depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor.Page {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory']"
	[Register ("com/evvira/document/editor/page/NewPageFactory", "", "EvviRa.Document.Editor.Page.INewPageFactoryInvoker")]
	public partial interface INewPageFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory.OnNewPageReadyListener']"
		[Register ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener", "", "EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListenerInvoker")]
		public partial interface IOnNewPageReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory.OnNewPageReadyListener']/method[@name='onNewPageReady' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.NewPage']]"
			[Register ("onNewPageReady", "(Lcom/evvira/document/processor/NewPage;)V", "GetOnNewPageReady_Lcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListenerInvoker, EvviRa.dotnet.Android")]
			void OnNewPageReady (global::EvviRa.Document.Processor.NewPage? newPage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/interface[@name='NewPageFactory']/method[@name='onCreateNewPage' and count(parameter)=1 and parameter[1][@type='com.evvira.document.editor.page.NewPageFactory.OnNewPageReadyListener']]"
		[Register ("onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", "GetOnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_Handler:EvviRa.Document.Editor.Page.INewPageFactoryInvoker, EvviRa.dotnet.Android")]
		void OnCreateNewPage (global::EvviRa.Document.Editor.Page.INewPageFactory.IOnNewPageReadyListener? callback);
	}

	[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageFactory", DoNotGenerateAcw=true)]
	internal partial class INewPageFactoryInvoker : global::Java.Lang.Object, INewPageFactory {
		/// <summary>
		/// Ties this proxy to the Java interface name. java_class_ref and ThresholdType both read
		/// from this one static, so the name must match the Java type exactly or the instance check
		/// in Validate cannot find the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/NewPageFactory", typeof (INewPageFactoryInvoker));

		/// <summary>
		/// Handle for the interface class itself, used only by Validate. It differs from class_ref,
		/// which holds the concrete runtime class of the wrapped object.
		/// </summary>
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
			// Reports class_ref, the object's runtime class captured in the constructor, rather
			// than the interface class from java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is zero until the
		/// constructor body runs and again after Dispose, and every method ID in this proxy is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the interface type. The transfer value decides whether the
		/// returned wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		public static INewPageFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INewPageFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument list, so a handle to an object that does
			// not implement NewPageFactory throws InvalidCastException before any peer exists. The
			// message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once. The zeroed field below makes a repeated
			// Dispose skip the delete instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INewPageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already stored the validated handle, so the class can be
			// read from it here. GetObjectClass yields a local reference valid only in the current
			// JNI frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate once it is created. Keeping it in a static field
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named, together with this type and assembly, in the Register attribute on
		/// INewPageFactory.OnCreateNewPage. It builds the delegate on the first request and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetOnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_Handler ()
		{
			if (cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ == null)
				cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_);
			return cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_;
		}

		/// <summary>
		/// Entry point when Java calls onCreateNewPage on an object that has a managed
		/// implementation. Both handles are borrowed (DoNotTransfer), so nothing is released here.
		/// </summary>
		static void n_OnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the listener is not forced non-null, so a null Java callback reaches
			// the managed OnCreateNewPage as null.
			var callback = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactory.IOnNewPageReadyListener> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateNewPage (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means not yet looked up. It is kept per
		/// instance because it is resolved from this instance's class_ref.
		/// </summary>
		IntPtr id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_;
		public unsafe void OnCreateNewPage (global::EvviRa.Document.Editor.Page.INewPageFactory.IOnNewPageReadyListener? callback)
		{
			// Looks the method up by name and JNI signature on the first call only; later calls
			// reuse the cached ID.
			if (id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ == IntPtr.Zero)
				id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ = JNIEnv.GetMethodID (class_ref, "onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V");
			// One argument slot on the stack. It only needs to live for the CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as the zero handle, which Java receives as null. Otherwise
			// the listener's own Java handle is passed, so the cast to Java.Lang.Object requires a
			// Java-peered listener.
			__args [0] = new JValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Returns when the Java onCreateNewPage returns. Any page produced is delivered
			// through the listener, never through this call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_, __args);
		}
	}

	[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener", DoNotGenerateAcw=true)]
	internal partial class INewPageFactoryOnNewPageReadyListenerInvoker : global::Java.Lang.Object, INewPageFactory.IOnNewPageReadyListener {
		/// <summary>
		/// Same binding as the factory proxy, but for the nested listener type. The $ in the JNI
		/// name is Java's binary name for a nested class and must stay as written.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener", typeof (INewPageFactoryOnNewPageReadyListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped listener, held as a global reference between construction
		/// and Dispose.
		/// </summary>
		IntPtr class_ref;

		public static INewPageFactory.IOnNewPageReadyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INewPageFactory.IOnNewPageReadyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an OnNewPageReadyListener before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageFactory.OnNewPageReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Same release rule as the factory proxy: delete once, then zero so a second Dispose
			// does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INewPageFactoryOnNewPageReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class from the stored handle and swaps the short-lived local reference for
			// a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for Java calls into a managed listener. It is reached through the
		/// handler named in the OnNewPageReady Register attribute.
		/// </summary>
		static Delegate? cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
		static Delegate GetOnNewPageReady_Lcom_evvira_document_processor_NewPage_Handler ()
		{
			if (cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_ == null)
				cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewPageReady_Lcom_evvira_document_processor_NewPage_);
			return cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_;
		}

		static void n_OnNewPageReady_Lcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPage)
		{
			// Delivers a Java NewPage to a managed listener. The page handle is borrowed, so the
			// NewPage wrapper does not own it, and a null page is passed on as null.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactory.IOnNewPageReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newPage = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (native_newPage, JniHandleOwnership.DoNotTransfer);
			__this.OnNewPageReady (newPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onNewPageReady method ID, resolved against this listener's class_ref on first
		/// use.
		/// </summary>
		IntPtr id_onNewPageReady_Lcom_evvira_document_processor_NewPage_;
		public unsafe void OnNewPageReady (global::EvviRa.Document.Processor.NewPage? newPage)
		{
			if (id_onNewPageReady_Lcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
				id_onNewPageReady_Lcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "onNewPageReady", "(Lcom/evvira/document/processor/NewPage;)V");
			JValue* __args = stackalloc JValue [1];
			// A null page is sent to Java as the zero handle; otherwise the page's Java handle is
			// passed through.
			__args [0] = new JValue ((newPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPage).Handle);
			// Invokes the Java listener synchronously with the single page argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewPageReady_Lcom_evvira_document_processor_NewPage_, __args);
		}
	}
}
