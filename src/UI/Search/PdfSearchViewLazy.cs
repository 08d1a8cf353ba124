/*
 * Exposes the Java view class com/evvira/ui/search/PdfSearchViewLazy to managed code as a
 * FrameLayout subclass. Each property and method is forwarded through JNI, and Java can call back
 * into managed overrides. Every bound member has three parts: a cached static delegate, a static
 * n_ entry point that Java reaches when a managed subclass overrides the member, and the public
 * virtual member that invokes the Java method by name and JNI descriptor. Listener types cross the
 * boundary both ways: an invoker wraps a Java listener for managed callers, and implementor
 * objects carry managed event handlers into Java. The events at the end are built on the add,
 * remove and set listener methods, with one implementor per listener slot held through a weak
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	/// <summary>
	/// Lazy bound version of a `PdfSearchView`. Can be used when search should be performed on the currently bound document.
	/// 
	/// It is also possible to create a standalone instance of this view and set a document afterwards.
	/// 
	/// Use `SetOnViewReadyListener` to setup a listener if there's code depending on view being bound to a document.
	/// 
	/// This view does not perform any native initialization on instantiation. It will required to call the `prepareForDisplay` method to start the view initialization process and further configuration.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchViewLazy", DoNotGenerateAcw=true)]
	public class PdfSearchViewLazy : global::Android.Widget.FrameLayout, global::EvviRa.UI.Search.IPdfSearchView, IEvviRaViews.IPSPDFView {
		/// <summary>
		/// Wraps a Java object that implements OnViewReadyListener so managed code can call it. The
		/// interface's Register attribute names this type, so the runtime uses it whenever a Java
		/// listener reaches managed code typed as IOnViewReadyListener. DoNotGenerateAcw tells the
		/// build not to create a Java wrapper class for it, because the Java interface already
		/// exists.
		/// </summary>
		[Register ("com/evvira/ui/search/PdfSearchViewLazy$OnViewReadyListener", DoNotGenerateAcw=true)]
		internal class IOnViewReadyListenerInvoker : Java.Lang.Object, global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener {
			
			/// <summary>
			/// Global reference to the Java class of this particular wrapped object, not the
			/// interface. Method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// JNI class of the OnViewReadyListener interface itself, taken from _members. Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Gives the runtime the interface's member table, so JNI lookups for this peer resolve
			/// against OnViewReadyListener.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Returns the concrete class of the wrapped object instead of the interface, so
			/// lookups made through ThresholdClass find the class that implements the methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// Reports the invoker as the managed type that stands for this Java peer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Returns the managed peer for a Java handle and reuses an existing registered wrapper
			/// when there is one. transfer says whether the caller's reference is consumed.
			/// </summary>
			public static new global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs inside the base constructor call, before any wrapper state is set up. A handle
			/// whose object does not implement the listener interface is rejected with an
			/// InvalidCastException that names both the actual Java class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format (
								"Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"com.evvira.ui.search.PdfSearchViewLazy.OnViewReadyListener"));
				}
				return handle;
			}
			
			/// <summary>
			/// Releases the global class reference at most once. The field is zeroed after deletion
			/// so a repeated Dispose skips it, and then the base class releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate runs first through the base constructor argument, so class_ref is only
			/// created for a handle that passed the instanceof check.
			/// </summary>
			public IOnViewReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference that lasts as long as this
				// wrapper, and the local reference is freed right away to keep the local table
				// small.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Marshalling delegate used when Java calls onViewReady on a managed implementation.
			/// It is kept in a static field so it is built once and is not collected while Java
			/// holds the native binding.
			/// </summary>
			static Delegate cb_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's Register attribute names this getter. The runtime calls it
			/// while registering natives for a managed implementer and receives the delegate, which
			/// is created on the first request and reused afterwards.
			/// </summary>
			static Delegate GetOnViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_Handler ()
			{
				if (cb_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_ == null)
					cb_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_);
				return cb_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_;
			}
			
			/// <summary>
			/// Entry point from Java. It resolves the managed listener and both arguments from
			/// their handles with DoNotTransfer, because Java still owns those references, and then
			/// dispatches to the managed OnViewReady. A null handle for either argument arrives as
			/// null.
			/// </summary>
			static void n_OnViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Search.PdfSearchViewLazy? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Search.IPdfSearchView? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnViewReady (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Per-instance cache of the method ID. It is not static because it is resolved on this
			/// object's own class; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_;
			/// <summary>
			/// Calls onViewReady on the wrapped Java object. The ID is resolved on the first call
			/// with the descriptor for (PdfSearchViewLazy, PdfSearchView) returning void. The two
			/// arguments go into a stack-allocated JValue array that lives only for this call.
			/// </summary>
			public unsafe void OnViewReady (global::EvviRa.UI.Search.PdfSearchViewLazy? p0, global::EvviRa.UI.Search.IPdfSearchView? p1)
			{
				if (id_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_ == IntPtr.Zero)
					id_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_ = JNIEnv.GetMethodID (class_ref, "onViewReady", "(Lcom/evvira/ui/search/PdfSearchViewLazy;Lcom/evvira/ui/search/PdfSearchView;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls through the object's Handle, so JNI dispatches to whatever Java class
				// implements the listener.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_, __args);
			}
			
			/// <summary>
			/// Member table keyed by the listener's JNI name. It is static, so all invoker
			/// instances share one class lookup.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchViewLazy$OnViewReadyListener", typeof (IOnViewReadyListenerInvoker));
		}
		/// <summary>
		/// Provides a callback determining when the view is ready for use - for example with a displayed document.
		/// 
		/// `onViewReady` will be called only once after it's being displayed on the screen - `prepareForDisplay` method, and will not require re-registering anytime `hide` and `show` methods are called.
		/// 
		/// Use <see cref="M:EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener.OnViewReady(EvviRa.UI.Search.PdfSearchViewLazy,EvviRa.UI.Search.IPdfSearchView)" /> to register custom behavior similar to `addOnNextDocumentLoadedListener` method.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchViewLazy$OnViewReadyListener", "", "EvviRa.UI.Search.PdfSearchViewLazy/IOnViewReadyListenerInvoker")]
		public interface IOnViewReadyListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			
			/// <summary>
			/// Register links onViewReady to the handler getter on IOnViewReadyListenerInvoker, so
			/// a managed class that implements this interface receives Java calls through
			/// n_OnViewReady. By the JNI descriptor, p0 is the lazy view and p1 is the search view.
			/// </summary>
			[global::Android.Runtime.Register ("onViewReady", "(Lcom/evvira/ui/search/PdfSearchViewLazy;Lcom/evvira/ui/search/PdfSearchView;)V", "GetOnViewReady_Lcom_evvira_ui_search_PdfSearchViewLazy_Lcom_evvira_ui_search_PdfSearchView_Handler:EvviRa.UI.Search.PdfSearchViewLazy/IOnViewReadyListenerInvoker, EvviRa.dotnet.Android")]
			void OnViewReady (global::EvviRa.UI.Search.PdfSearchViewLazy? p0, global::EvviRa.UI.Search.IPdfSearchView? p1);
		}
		
		/// <summary>
		/// Java-backed listener that turns onViewReady calls into a managed EventHandler. The
		/// ViewReady event creates one through __CreateIOnViewReadyListenerImplementor and passes
		/// it to SetOnViewReadyListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/search/PdfSearchViewLazy_OnViewReadyListenerImplementor")]
		internal sealed class IOnViewReadyListenerImplementor : global::Java.Lang.Object, IOnViewReadyListener {
			/// <summary>
			/// Object passed as sender on every Handler call. The ViewReady factory passes the lazy
			/// view here.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Starts with no handle. Unless a handle is already attached, it creates the Java peer
			/// with the no-argument constructor: StartCreateInstance allocates the object,
			/// SetHandle takes over the returned local reference, and FinishCreateInstance runs the
			/// constructor before sender is stored.
			/// </summary>
			public unsafe IOnViewReadyListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Multicast handler that the ViewReady event adds to and removes from. It becomes null
			/// once its last delegate is removed.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Search.PdfSearchViewLazy.ViewReadyEventArgs>? Handler;
#pragma warning restore 0649
			
			/// <summary>
			/// Copies Handler into a local before the null check, so a handler removed between the
			/// check and the call cannot cause a null invocation. Nothing happens when no handler
			/// is attached.
			/// </summary>
			public void OnViewReady (global::EvviRa.UI.Search.PdfSearchViewLazy? p0, global::EvviRa.UI.Search.IPdfSearchView? p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Search.PdfSearchViewLazy.ViewReadyEventArgs (p0, p1));
			}
			
			/// <summary>
			/// RemoveEventHandler calls this after each removal. It returns true once no delegate
			/// remains, which is the signal to detach the implementor from the view.
			/// </summary>
			internal static bool __IsEmpty (IOnViewReadyListenerImplementor value)
			{
				return value.Handler is null;
			}
		}
		
		/// <summary>
		/// Payload for ViewReady. It carries the two onViewReady arguments unchanged: P0 is the
		/// lazy view and P1 is the search view, and either may be null.
		/// </summary>
		public class ViewReadyEventArgs : global::System.EventArgs {
			
			global::EvviRa.UI.Search.PdfSearchViewLazy? p0;
			global::EvviRa.UI.Search.IPdfSearchView? p1;
			
			public ViewReadyEventArgs (global::EvviRa.UI.Search.PdfSearchViewLazy? p0, global::EvviRa.UI.Search.IPdfSearchView? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			public global::EvviRa.UI.Search.PdfSearchViewLazy? P0 {
				get { return p0; }
			}
			
			public global::EvviRa.UI.Search.IPdfSearchView? P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Member table for the outer class. It resolves and caches the Java class and the method
		/// and constructor IDs used by every InvokeVirtual and StartCreateInstance call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchViewLazy", typeof (PdfSearchViewLazy));

		/// <summary>
		/// Handle of the bound Java class. new hides the member of the same name on the base
		/// binding, so code in this class reaches its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes the shared invoke helpers look up members on
		/// PdfSearchViewLazy rather than on FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker, this is the fixed bound class, because this type wraps a concrete
		/// Java class rather than an interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java PdfSearchViewLazy that already exists,
		/// for example one returned from a Java call. transfer says whether the reference is
		/// adopted or copied.
		/// </summary>
		protected PdfSearchViewLazy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/constructor[@name='PdfSearchViewLazy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfSearchViewLazy (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a peer was attached while the base constructor ran, for
			// example when Java created the object and activated this managed instance. A second
			// Java object must not be made in that case.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single Context argument for the constructor call, allocated on the
				// stack for the duration of this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Passing this.GetType() means a managed subclass gets an instance of its own Java
				// class rather than the base class. FinishCreateInstance then runs the constructor
				// that matches the descriptor on that instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the native call has returned,
				// so its Java reference cannot be released during construction.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/constructor[@name='PdfSearchViewLazy' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfSearchViewLazy (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the single-argument constructor: an already attached peer must
			// not be recreated.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in descriptor order: context first, then attrs. A null attrs is passed
				// as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// The descriptor string selects the (Context, AttributeSet) Java constructor. It
				// must match the argument array both in StartCreateInstance and in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments stay reachable until the Java constructor has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/constructor[@name='PdfSearchViewLazy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfSearchViewLazy (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-attached check as the other constructors.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only context and attrs need KeepAlive; defStyleAttr is a value and is not tied
				// to any Java reference.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/constructor[@name='PdfSearchViewLazy' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfSearchViewLazy (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-attached check as the other constructors.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes goes last, matching the II tail of the descriptor.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// As in the three-argument overload, only the two reference arguments are guarded;
				// the two ints were copied by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isDisplayed that must reach a managed override. It is built
		/// on first request and then cached.
		/// </summary>
		static Delegate? cb_isDisplayed;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsDisplayed names this getter. The runtime calls it when a
		/// managed subclass binds its native methods.
		/// </summary>
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the managed view for the Java this without taking
		/// ownership and returns its IsDisplayed, which may be an override.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='isDisplayed' and count(parameter)=0]"
		[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
		public virtual unsafe bool IsDisplayed {
			get {
				const string __id = "isDisplayed.()Z";
				
				// For an instance whose runtime type is exactly this class, the call dispatches
				// virtually. For a managed subclass it goes to the Java implementation of this
				// class, so an override that reads base.IsDisplayed does not loop back into itself
				// through n_IsDisplayed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPSPDFViewType on a managed override.
		/// </summary>
		static Delegate? cb_getPSPDFViewType;
#pragma warning disable 0169
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed result. A null result
		/// becomes a null handle.
		/// </summary>
		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='getPSPDFViewType' and count(parameter)=0]"
		[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
		public virtual unsafe IEvviRaViews.Type? PSPDFViewType {
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				
				// Calls getPSPDFViewType with no arguments and gets back a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is freed with the wrapper. There is no null check, so a null from Java yields
				// null, which the nullable type allows.
				return global::Java.Lang.Object.GetObject<IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSearchView on a managed override.
		/// </summary>
		static Delegate? cb_getSearchView;
#pragma warning disable 0169
		static Delegate GetGetSearchViewHandler ()
		{
			if (cb_getSearchView == null)
				cb_getSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchView);
			return cb_getSearchView;
		}

		static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SearchView to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SearchView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='getSearchView' and count(parameter)=0]"
		[Register ("getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", "GetGetSearchViewHandler")]
		public virtual unsafe global::EvviRa.UI.Search.IPdfSearchView SearchView {
			get {
				const string __id = "getSearchView.()Lcom/evvira/ui/search/PdfSearchView;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullable warning. A null handle from Java still comes
				// back as null here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addOnVisibilityChangedListener on a managed override.
		/// </summary>
		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as IOnVisibilityChangedListener and forwards it to
		/// the virtual method, so a managed override sees calls made from Java.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			// The descriptor takes one OnVisibilityChangedListener and returns void. ViewDidHide
			// and ViewDidShow register their shared implementor through this method.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper, and so its Java reference, alive until Java has
				// taken the listener.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clearDocument on a managed override.
		/// </summary>
		static Delegate? cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		/// <summary>
		/// Forwards a Java clearDocument call to the managed, possibly overridden, method.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to clearSearch on a managed override.
		/// </summary>
		static Delegate? cb_clearSearch;
#pragma warning disable 0169
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearch);
			return cb_clearSearch;
		}

		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches a Java clearSearch to the managed override.
			__this.ClearSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='clearSearch' and count(parameter)=0]"
		[Register ("clearSearch", "()V", "GetClearSearchHandler")]
		public virtual unsafe void ClearSearch ()
		{
			const string __id = "clearSearch.()V";
			
			// Forwards clearSearch with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to createSearchView on a managed override.
		/// </summary>
		static Delegate? cb_createSearchView;
#pragma warning disable 0169
		static Delegate GetCreateSearchViewHandler ()
		{
			if (cb_createSearchView == null)
				cb_createSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateSearchView);
			return cb_createSearchView;
		}

		static IntPtr n_CreateSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed subclass supply the search view when Java asks for one. The result
			// goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateSearchView ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='createSearchView' and count(parameter)=0]"
		[Register ("createSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", "GetCreateSearchViewHandler")]
		public virtual unsafe global::EvviRa.UI.Search.IPdfSearchView CreateSearchView ()
		{
			const string __id = "createSearchView.()Lcom/evvira/ui/search/PdfSearchView;";
			
			// Calls createSearchView and receives the returned view as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is adopted by the wrapper. A null from Java still comes
			// back as null despite the !.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to hide on a managed override.
		/// </summary>
		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches a Java hide call to the managed override.
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			
			// Forwards hide with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to prepareForDisplay on a managed override.
		/// </summary>
		static Delegate? cb_prepareForDisplay;
#pragma warning disable 0169
		static Delegate GetPrepareForDisplayHandler ()
		{
			if (cb_prepareForDisplay == null)
				cb_prepareForDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrepareForDisplay);
			return cb_prepareForDisplay;
		}

		static IntPtr n_PrepareForDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the view returned by a managed prepareForDisplay to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PrepareForDisplay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='prepareForDisplay' and count(parameter)=0]"
		[Register ("prepareForDisplay", "()Lcom/evvira/ui/search/PdfSearchView;", "GetPrepareForDisplayHandler")]
		public virtual unsafe global::EvviRa.UI.Search.IPdfSearchView PrepareForDisplay ()
		{
			const string __id = "prepareForDisplay.()Lcom/evvira/ui/search/PdfSearchView;";
			
			// Calls prepareForDisplay and receives a PdfSearchView reference from Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps that reference with ownership transfer. Callers get the interface type
			// IPdfSearchView, not a concrete class.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to removeOnVisibilityChangedListener on a managed
		/// override.
		/// </summary>
		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the borrowed listener to the managed removal method.
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			// The ViewDidHide and ViewDidShow removers call this with the shared implementor once
			// it has no handlers left.
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java removal has completed.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setDocument on a managed override.
		/// </summary>
		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Resolves the document and configuration from borrowed handles before calling
		/// SetDocument.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.PdfConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// The descriptor fixes the argument order: PdfDocument first, then PdfConfiguration.
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document);
				__args [1] = new JniArgumentValue (configuration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java has received them.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setInputFieldText on a managed override.
		/// </summary>
		static Delegate? cb_setInputFieldText_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setInputFieldText_Ljava_lang_String_Z == null)
				cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetInputFieldText_Ljava_lang_String_Z);
			return cb_setInputFieldText_Ljava_lang_String_Z;
		}

		static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool startSearch)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the Java reference,
			// which the caller still owns. A null handle gives null.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInputFieldText (text, startSearch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='setInputFieldText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetInputFieldText (string? text, bool startSearch)
		{
			const string __id = "setInputFieldText.(Ljava/lang/String;Z)V";
			// NewString creates a local Java string that this method owns. The finally block
			// deletes it even when the Java call throws, so repeated calls do not fill the local
			// reference table.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// startSearch goes in as a JNI boolean after the text, matching the (String,
				// boolean) descriptor.
				__args [1] = new JniArgumentValue (startSearch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnViewReadyListener on a managed override.
		/// </summary>
		static Delegate? cb_setOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_;
#pragma warning disable 0169
		static Delegate GetSetOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_Handler ()
		{
			if (cb_setOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_ == null)
				cb_setOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_);
			return cb_setOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_;
		}

		static void n_SetOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener through IOnViewReadyListener. A Java-only listener is wrapped
			// by IOnViewReadyListenerInvoker, as named in the interface's Register attribute.
			global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnViewReadyListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='setOnViewReadyListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.search.PdfSearchViewLazy.OnViewReadyListener']]"
		[Register ("setOnViewReadyListener", "(Lcom/evvira/ui/search/PdfSearchViewLazy$OnViewReadyListener;)V", "GetSetOnViewReadyListener_Lcom_evvira_ui_search_PdfSearchViewLazy_OnViewReadyListener_Handler")]
		public virtual unsafe void SetOnViewReadyListener (global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener? listener)
		{
			// The ViewReady event passes its implementor here on first subscription and passes
			// null when its last handler is removed, so direct calls share this listener slot with
			// that event.
			const string __id = "setOnViewReadyListener.(Lcom/evvira/ui/search/PdfSearchViewLazy$OnViewReadyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setSearchConfiguration on a managed override.
		/// </summary>
		static Delegate? cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
		{
			if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
				cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_);
			return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		}

		static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchConfiguration)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Search.SearchConfiguration searchConfiguration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_searchConfiguration, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the borrowed SearchConfiguration to the managed method.
			__this.SetSearchConfiguration (searchConfiguration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='setSearchConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.search.SearchConfiguration']]"
		[Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler")]
		public virtual unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? searchConfiguration)
		{
			const string __id = "setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchConfiguration);
				// Passes the search configuration as the single object argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (searchConfiguration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setSearchViewListener on a managed override.
		/// </summary>
		static Delegate? cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
#pragma warning disable 0169
		static Delegate GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler ()
		{
			if (cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == null)
				cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_);
			return cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		}

		static void n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchViewListener)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other entry points, this result is declared nullable, matching the
			// nullable parameter of SetSearchViewListener; a null handle arrives as null.
			global::EvviRa.UI.Search.IPdfSearchView.IListener? searchViewListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView.IListener> (native_searchViewListener, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchViewListener (searchViewListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='setSearchViewListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.search.PdfSearchView.Listener']]"
		[Register ("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler")]
		public virtual unsafe void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchView.IListener? searchViewListener)
		{
			// All five search events below pass one shared implementor here, and removing their
			// handlers can lead to a call with null.
			const string __id = "setSearchViewListener.(Lcom/evvira/ui/search/PdfSearchView$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchViewListener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received it.
				global::System.GC.KeepAlive (searchViewListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to show on a managed override.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.PdfSearchViewLazy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.PdfSearchViewLazy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches a Java show call to the managed override.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewLazy']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			
			// Forwards show with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Weak reference to the one visibility implementor shared by ViewDidHide and ViewDidShow.
		/// Because it is weak, this field does not by itself keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddOnVisibilityChangedListener;
		public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// On the first subscription no live implementor is found, so one is created by
				// __CreateIOnVisibilityChangedListenerImplementor, registered through
				// AddOnVisibilityChangedListener and stored in the weak reference. Later
				// subscriptions reuse it and only append to OnHideHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(__h) => __h.OnHideHandler += value);
			}
			remove {
				// Removes the delegate from OnHideHandler. If
				// IOnVisibilityChangedListenerImplementor.__IsEmpty then reports nothing attached,
				// the implementor is unregistered through RemoveOnVisibilityChangedListener and
				// the weak reference is cleared, so the next add registers a fresh one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnVisibilityChangedListener (__v),
						(__h) => __h.OnHideHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				// Uses the same weak reference as ViewDidHide, so subscribing to both events
				// registers a single Java listener that carries both OnShowHandler and
				// OnHideHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(__h) => __h.OnShowHandler += value);
			}
			remove {
				// Removing a show handler detaches the shared listener only when the implementor's
				// own emptiness check allows it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnVisibilityChangedListener (__v),
						(__h) => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. The view itself becomes the sender for the events the
		/// implementor raises.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor that the ViewReady event installs through
		/// SetOnViewReadyListener.
		/// </summary>
		WeakReference? weak_implementor_SetOnViewReadyListener;
		public event global::System.EventHandler<global::EvviRa.UI.Search.PdfSearchViewLazy.ViewReadyEventArgs> ViewReady {
			add {
				// The first subscription creates an IOnViewReadyListenerImplementor and installs
				// it with SetOnViewReadyListener. Further subscriptions add to its Handler without
				// calling the setter again.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener, global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListenerImplementor>(
						ref weak_implementor_SetOnViewReadyListener,
						__CreateIOnViewReadyListenerImplementor,
						SetOnViewReadyListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// After the delegate is removed, an empty Handler leads to
				// SetOnViewReadyListener(null) and the weak reference is reset. The implementor
				// itself is not passed back to Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListener, global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListenerImplementor>(
						ref weak_implementor_SetOnViewReadyListener,
						global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListenerImplementor.__IsEmpty,
						(__v) => SetOnViewReadyListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the ViewReady implementor; it passes this view as sender.
		/// </summary>
		global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListenerImplementor __CreateIOnViewReadyListenerImplementor ()
		{
			return new global::EvviRa.UI.Search.PdfSearchViewLazy.IOnViewReadyListenerImplementor (this);
		}

		/// <summary>
		/// One weak reference backs all five search events below, so they share a single
		/// IPdfSearchView.IListenerImplementor registered through SetSearchViewListener.
		/// </summary>
		WeakReference? weak_implementor_SetSearchViewListener;
		public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.MoreSearchResultsEventArgs> MoreSearchResults {
			add {
				// Adds to OnMoreSearchResultsHandler on the shared implementor. The implementor is
				// created and registered only if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						__CreateIListenerImplementor,
						SetSearchViewListener,
						(__h) => __h.OnMoreSearchResultsHandler += value);
			}
			remove {
				// Clears the search view listener with null only when
				// IListenerImplementor.__IsEmpty reports the shared implementor empty after this
				// removal.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty,
						(__v) => SetSearchViewListener (null),
						(__h) => __h.OnMoreSearchResultsHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler with no payload, fed from the shared implementor's
		/// OnSearchClearedHandler.
		/// </summary>
		public event global::System.EventHandler SearchCleared {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						__CreateIListenerImplementor,
						SetSearchViewListener,
						(__h) => __h.OnSearchClearedHandler += value);
			}
			remove {
				// Same removal rule as the other search events: the listener is cleared only once
				// the shared implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty,
						(__v) => SetSearchViewListener (null),
						(__h) => __h.OnSearchClearedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler through OnSearchCompletedHandler on the same shared implementor.
		/// </summary>
		public event global::System.EventHandler SearchCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						__CreateIListenerImplementor,
						SetSearchViewListener,
						(__h) => __h.OnSearchCompletedHandler += value);
			}
			remove {
				// Removing a completion handler can detach the listener that all five search
				// events rely on, but only once the shared implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty,
						(__v) => SetSearchViewListener (null),
						(__h) => __h.OnSearchCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Delivers SearchErrorEventArgs through OnSearchErrorHandler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.SearchErrorEventArgs> SearchError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						__CreateIListenerImplementor,
						SetSearchViewListener,
						(__h) => __h.OnSearchErrorHandler += value);
			}
			remove {
				// Same shared-slot removal as the other search events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty,
						(__v) => SetSearchViewListener (null),
						(__h) => __h.OnSearchErrorHandler -= value);
			}
		}

		/// <summary>
		/// Delivers SearchResultSelectedEventArgs through OnSearchResultSelectedHandler on the
		/// shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.SearchResultSelectedEventArgs> SearchResultSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						__CreateIListenerImplementor,
						SetSearchViewListener,
						(__h) => __h.OnSearchResultSelectedHandler += value);
			}
			remove {
				// Same shared-slot removal as the other search events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty,
						(__v) => SetSearchViewListener (null),
						(__h) => __h.OnSearchResultSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Delivers SearchStartedEventArgs through OnSearchStartedHandler on the shared
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.SearchStartedEventArgs> SearchStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						__CreateIListenerImplementor,
						SetSearchViewListener,
						(__h) => __h.OnSearchStartedHandler += value);
			}
			remove {
				// Same shared-slot removal as the other search events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor>(
						ref weak_implementor_SetSearchViewListener,
						global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty,
						(__v) => SetSearchViewListener (null),
						(__h) => __h.OnSearchStartedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared search listener. It passes this view as sender for all five
		/// search events.
		/// </summary>
		global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor (this);
		}
	}
}
