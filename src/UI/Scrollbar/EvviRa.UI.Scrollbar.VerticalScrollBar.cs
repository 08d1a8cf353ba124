/*
 * Exposes a Java scroll bar view group to .NET. Every constructor and method packs its arguments
 * into JNI argument values and calls the Java member of the same name through the shared _members
 * lookup, keyed by a name-and-signature string. Methods whose Register attribute names a handler
 * can be overridden in managed code: Java reaches the override through a cached static delegate
 * and an n_ entry point that resolves the managed peer and calls the virtual method. The Java
 * page-change listener is surfaced as the PageChange event, and PageChangeEventArgs carries the
 * callback's two arguments to handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Scrollbar {
// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']"
[global::Android.Runtime.Register ("com/evvira/ui/scrollbar/VerticalScrollBar", DoNotGenerateAcw=true)]
public class VerticalScrollBar : global::Android.Views.ViewGroup, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener {
	/// <summary>
	/// Holds the listener object that PageChange handlers are attached to. It is held weakly, so
	/// this field alone does not keep that object alive; the add and remove accessors read and
	/// replace it by reference.
	/// </summary>
	WeakReference? weak_implementor_SetOnPageChangeListener;

	// event OnPageChangeListener PageChange;
	public event global::System.EventHandler<global::EvviRa.UI.Scrollbar.VerticalScrollBar.PageChangeEventArgs> PageChange {
		// When the weak reference has no live listener object, EventHelper creates one through
		// __CreateIOnPageChangeListenerImplementor, registers it with SetOnPageChangeListener and
		// stores it, then appends the handler to its Handler delegate. Otherwise the handler is
		// only appended to the existing object.
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener, global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListenerImplementor>(
					ref weak_implementor_SetOnPageChangeListener,
					__CreateIOnPageChangeListenerImplementor,
					SetOnPageChangeListener,
					__h => __h.Handler += value);
		}
		// Removes the handler from the live listener object; if __IsEmpty then reports no handlers
		// left, the Java listener is cleared with SetOnPageChangeListener(null) and the weak
		// reference is reset, so the next add starts over with a new object.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener, global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListenerImplementor>(
					ref weak_implementor_SetOnPageChangeListener,
					global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListenerImplementor.__IsEmpty,
					__v => SetOnPageChangeListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Passes this scroll bar as the sender, so every PageChange handler receives the instance it
	/// subscribed on.
	/// </summary>
	private global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListenerImplementor __CreateIOnPageChangeListenerImplementor ()
	{
		return new global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListenerImplementor (this);
	}
	/// <summary>
	/// Shared lookup for the Java class's constructors and methods; it resolves and caches method
	/// IDs from the "name.signature" strings used below, so all instances reuse the same IDs.
	/// </summary>
	static readonly JniPeerMembers _members =             new XAPeerMembers ("com/evvira/ui/scrollbar/VerticalScrollBar", typeof (global::EvviRa.UI.Scrollbar.VerticalScrollBar));

	/// <summary>
	/// JNI handle of the Java class; declared new because it hides the base class's member of the
	/// same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime's peer machinery which Java class and
	/// managed type this wrapper layer stands for, so it can tell calls on this exact type from
	/// calls on a subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java instance that already exists; transfer states whether
	/// this wrapper takes over the given reference.
	/// </summary>
	protected VerticalScrollBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/constructor[@name='VerticalScrollBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe VerticalScrollBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the peer already has a Java instance, so the constructor returns
		// without creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot on the stack, matching the single Context parameter in the
			// signature; a null context is sent as a zero handle.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets an instance of its own registered Java type rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Takes over the local reference returned by the allocation and makes it this
			// wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, with the same arguments and
			// signature; it must come after SetHandle so the peer is bound before Java code runs.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Only the raw handle was passed to Java, so the managed context must stay reachable
			// until the call has finished.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/constructor[@name='VerticalScrollBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe VerticalScrollBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Slot order must follow the signature: Context first, AttributeSet second; either may
			// be null and is then sent as a zero handle.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// Both reference arguments are kept reachable until Java has returned, for the same
			// reason as in the one-argument constructor.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/constructor[@name='VerticalScrollBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe VerticalScrollBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The style attribute is a plain int, copied by value, which is why only context and
			// attrs need GC.KeepAlive below.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='awakenScrollBar' and count(parameter)=0]"
	[global::Android.Runtime.Register ("awakenScrollBar", "()V", "")]
	public unsafe void AwakenScrollBar ()
	{
		// The id is the Java method name and JNI signature joined by a dot; the shared _members
		// lookup uses it to find and cache the method ID.
		const string __id = "awakenScrollBar.()V";
		try {
			// The call is non-virtual, so the Java implementation declared on this class runs even
			// if the Java object's class overrides it; there is no managed connector, so managed
			// code cannot override it either.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onCreateScrollIndicator' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onCreateScrollIndicator", "()Landroid/view/View;", "GetOnCreateScrollIndicatorHandler")]
	protected virtual unsafe global::Android.Views.View? OnCreateScrollIndicator ()
	{
		// Overridable: Java calls into a managed override through
		// GetOnCreateScrollIndicatorHandler and n_OnCreateScrollIndicator.
		const string __id = "onCreateScrollIndicator.()Landroid/view/View;";
		try {
			// Virtual dispatch on the Java side, so a Java subclass override is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to GetObject with ownership, which yields the
			// managed View wrapper, or null when Java returned null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onDocumentScrolled' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
	[global::Android.Runtime.Register ("onDocumentScrolled", "(IIIIII)V", "")]
	public unsafe void OnDocumentScrolled (int currX, int currY, int maxX, int maxY, int extendX, int extendY)
	{
		const string __id = "onDocumentScrolled.(IIIIII)V";
		try {
			// Six int slots filled in parameter order; the order must match the (IIIIII) signature
			// or values land in the wrong Java parameters.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (currX);
			__args [1] = new JniArgumentValue (currY);
			__args [2] = new JniArgumentValue (maxX);
			__args [3] = new JniArgumentValue (maxY);
			__args [4] = new JniArgumentValue (extendX);
			__args [5] = new JniArgumentValue (extendY);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onDocumentSet' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
	[global::Android.Runtime.Register ("onDocumentSet", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSet_Lcom_evvira_document_PdfDocument_Handler")]
	protected virtual unsafe void OnDocumentSet (global::EvviRa.Document.IPdfDocument? document)
	{
		const string __id = "onDocumentSet.(Lcom/evvira/document/PdfDocument;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null document is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the document wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (document);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onHideScrollIndicator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("onHideScrollIndicator", "(Landroid/view/View;)V", "GetOnHideScrollIndicator_Landroid_view_View_Handler")]
	protected virtual unsafe void OnHideScrollIndicator (global::Android.Views.View? scrollIndicatorView)
	{
		const string __id = "onHideScrollIndicator.(Landroid/view/View;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The indicator view may be null and is then sent as a zero handle.
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (scrollIndicatorView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
	protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
	{
		const string __id = "onLayout.(ZIIII)V";
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Calls Java's onLayout with the five values unchanged; a managed override of OnLayout
			// is reached from Java through GetOnLayout_ZIIIIHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onScrollIndicatorDragStarted' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("onScrollIndicatorDragStarted", "(Landroid/view/View;)V", "GetOnScrollIndicatorDragStarted_Landroid_view_View_Handler")]
	protected virtual unsafe void OnScrollIndicatorDragStarted (global::Android.Views.View? scrollIndicatorView)
	{
		const string __id = "onScrollIndicatorDragStarted.(Landroid/view/View;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			// Virtually dispatched on the Java side, like the other indicator hooks; a managed
			// override is reached through its own handler and n_ entry point.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (scrollIndicatorView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onScrollIndicatorDragStopped' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("onScrollIndicatorDragStopped", "(Landroid/view/View;)V", "GetOnScrollIndicatorDragStopped_Landroid_view_View_Handler")]
	protected virtual unsafe void OnScrollIndicatorDragStopped (global::Android.Views.View? scrollIndicatorView)
	{
		const string __id = "onScrollIndicatorDragStopped.(Landroid/view/View;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (scrollIndicatorView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onScrollStateChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.scrolling.ScrollState']]"
	[global::Android.Runtime.Register ("onScrollStateChanged", "(Lcom/evvira/listeners/scrolling/ScrollState;)V", "")]
	public unsafe void OnScrollStateChanged (global::EvviRa.Listeners.Scrolling.ScrollState? state)
	{
		const string __id = "onScrollStateChanged.(Lcom/evvira/listeners/scrolling/ScrollState;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// Non-virtual call with the state wrapper's handle, or zero for null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onShowScrollIndicator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("onShowScrollIndicator", "(Landroid/view/View;)V", "GetOnShowScrollIndicator_Landroid_view_View_Handler")]
	protected virtual unsafe void OnShowScrollIndicator (global::Android.Views.View? scrollIndicatorView)
	{
		const string __id = "onShowScrollIndicator.(Landroid/view/View;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			// Same pattern as the hide and drag hooks: one nullable view argument, virtual
			// dispatch, and the view kept alive across the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (scrollIndicatorView);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
	public sealed override unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? ev)
	{
		// The method is sealed, so no managed subclass can replace the Java touch handling; the
		// call always goes to this class's Java implementation.
		const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
			// Returns the Java method's boolean result directly.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (ev);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setAutoHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setAutoHide", "(Z)V", "GetSetAutoHide_ZHandler")]
	public virtual unsafe void SetAutoHide (bool enable)
	{
		const string __id = "setAutoHide.(Z)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// SetAutoHide is virtual and has a connector, so when Java code calls setAutoHide on a
			// managed subclass the override runs through n_SetAutoHide_Z.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
	[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "")]
	public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document)
	{
		const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Non-virtual call; passing null sends a zero handle for the document.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (document);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setOnPageChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.scrollbar.VerticalScrollBar.OnPageChangeListener']]"
	[global::Android.Runtime.Register ("setOnPageChangeListener", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener;)V", "")]
	public unsafe void SetOnPageChangeListener (global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener? onPageChangeListener)
	{
		const string __id = "setOnPageChangeListener.(Lcom/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onPageChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangeListener).Handle);
			// The PageChange remove accessor calls this with null once the listener object has no
			// handlers left.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (onPageChangeListener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setScrollDirection' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection']]"
	[global::Android.Runtime.Register ("setScrollDirection", "(Lcom/evvira/configuration/page/PageScrollDirection;)V", "")]
	public unsafe void SetScrollDirection (global::EvviRa.Configuration.Page.PageScrollDirection? pageScrollDirection)
	{
		const string __id = "setScrollDirection.(Lcom/evvira/configuration/page/PageScrollDirection;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pageScrollDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageScrollDirection).Handle);
			// Non-virtual call with the direction wrapper's handle, or zero for null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (pageScrollDirection);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed onCreateScrollIndicator entry point; created on
	/// first request and reused afterwards.
	/// </summary>
	static Delegate? cb_onCreateScrollIndicator;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in OnCreateScrollIndicator's Register attribute; the runtime calls it
	/// to get the delegate it binds to the Java method.
	/// </summary>
	static Delegate GetOnCreateScrollIndicatorHandler ()
	{
		if (cb_onCreateScrollIndicator == null)
			cb_onCreateScrollIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnCreateScrollIndicator);
		return cb_onCreateScrollIndicator;
	}

	/// <summary>
	/// Entry point from Java: resolves the managed peer for the borrowed this reference without
	/// taking ownership and calls the virtual method, so a managed override runs.
	/// </summary>
	static nint n_OnCreateScrollIndicator (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the returned View into a new local JNI reference for Java; a null view becomes
		// a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.OnCreateScrollIndicator ());
	}
#pragma warning restore 0169

	static Delegate? cb_onDocumentSet_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnDocumentSet; same lazy create-once caching as the other handler getters.
	/// </summary>
	static Delegate GetOnDocumentSet_Lcom_evvira_document_PdfDocument_Handler ()
	{
		if (cb_onDocumentSet_Lcom_evvira_document_PdfDocument_ == null)
			cb_onDocumentSet_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSet_Lcom_evvira_document_PdfDocument_);
		return cb_onDocumentSet_Lcom_evvira_document_PdfDocument_;
	}

	static void n_OnDocumentSet_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The document argument is borrowed from the current JNI call, so it is wrapped with
		// DoNotTransfer; a zero handle yields null.
		global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
		__this.OnDocumentSet (document);
	}
#pragma warning restore 0169

	static Delegate? cb_onHideScrollIndicator_Landroid_view_View_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnHideScrollIndicator, cached the same way.
	/// </summary>
	static Delegate GetOnHideScrollIndicator_Landroid_view_View_Handler ()
	{
		if (cb_onHideScrollIndicator_Landroid_view_View_ == null)
			cb_onHideScrollIndicator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHideScrollIndicator_Landroid_view_View_);
		return cb_onHideScrollIndicator_Landroid_view_View_;
	}

	static void n_OnHideScrollIndicator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The view is resolved from the borrowed reference and may be null.
		global::Android.Views.View? scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
		__this.OnHideScrollIndicator (scrollIndicatorView);
	}
#pragma warning restore 0169

	static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnLayout; the delegate type marshals one boolean and four ints.
	/// </summary>
	static Delegate GetOnLayout_ZIIIIHandler ()
	{
		if (cb_onLayout_ZIIII == null)
			cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
		return cb_onLayout_ZIIII;
	}

	static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
	{
		// Forwards the layout flag and the four edges unchanged to the virtual OnLayout.
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLayout (changed, l, t, r, b);
	}
#pragma warning restore 0169

	static Delegate? cb_onScrollIndicatorDragStarted_Landroid_view_View_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnScrollIndicatorDragStarted.
	/// </summary>
	static Delegate GetOnScrollIndicatorDragStarted_Landroid_view_View_Handler ()
	{
		if (cb_onScrollIndicatorDragStarted_Landroid_view_View_ == null)
			cb_onScrollIndicatorDragStarted_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScrollIndicatorDragStarted_Landroid_view_View_);
		return cb_onScrollIndicatorDragStarted_Landroid_view_View_;
	}

	static void n_OnScrollIndicatorDragStarted_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
		__this.OnScrollIndicatorDragStarted (scrollIndicatorView);
	}
#pragma warning restore 0169

	static Delegate? cb_onScrollIndicatorDragStopped_Landroid_view_View_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnScrollIndicatorDragStopped.
	/// </summary>
	static Delegate GetOnScrollIndicatorDragStopped_Landroid_view_View_Handler ()
	{
		if (cb_onScrollIndicatorDragStopped_Landroid_view_View_ == null)
			cb_onScrollIndicatorDragStopped_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScrollIndicatorDragStopped_Landroid_view_View_);
		return cb_onScrollIndicatorDragStopped_Landroid_view_View_;
	}

	static void n_OnScrollIndicatorDragStopped_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
		__this.OnScrollIndicatorDragStopped (scrollIndicatorView);
	}
#pragma warning restore 0169

	static Delegate? cb_onShowScrollIndicator_Landroid_view_View_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for OnShowScrollIndicator.
	/// </summary>
	static Delegate GetOnShowScrollIndicator_Landroid_view_View_Handler ()
	{
		if (cb_onShowScrollIndicator_Landroid_view_View_ == null)
			cb_onShowScrollIndicator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowScrollIndicator_Landroid_view_View_);
		return cb_onShowScrollIndicator_Landroid_view_View_;
	}

	static void n_OnShowScrollIndicator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
		__this.OnShowScrollIndicator (scrollIndicatorView);
	}
#pragma warning restore 0169

	static Delegate? cb_setAutoHide_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SetAutoHide; the delegate type marshals a single boolean.
	/// </summary>
	static Delegate GetSetAutoHide_ZHandler ()
	{
		if (cb_setAutoHide_Z == null)
			cb_setAutoHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoHide_Z);
		return cb_setAutoHide_Z;
	}

	/// <summary>
	/// Entry point from Java's setAutoHide; resolves the peer and calls the virtual SetAutoHide
	/// with the flag.
	/// </summary>
	static void n_SetAutoHide_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutoHide (enable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/interface[@name='VerticalScrollBar.OnPageChangeListener']"
	[Register ("com/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener", "", "EvviRa.UI.Scrollbar.VerticalScrollBar/IOnPageChangeListenerInvoker")]
	public interface IOnPageChangeListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/interface[@name='VerticalScrollBar.OnPageChangeListener']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.scrollbar.VerticalScrollBar'] and parameter[2][@type='int']]"
		[Register ("onPageChanged", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar;I)V", "GetOnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_IHandler:EvviRa.UI.Scrollbar.VerticalScrollBar/IOnPageChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnPageChanged (global::EvviRa.UI.Scrollbar.VerticalScrollBar? p0, int p1);

	}

	/// <summary>
	/// Wraps a Java object that implements the listener interface without a managed implementation,
	/// so managed code can call OnPageChanged on it; the interface's Register attribute names this
	/// type as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener", DoNotGenerateAcw=true)]
	internal class IOnPageChangeListenerInvoker : global::Java.Lang.Object, IOnPageChangeListener {
		/// <summary>
		/// Member lookup for the Java listener interface type, used by Validate and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener", typeof (IOnPageChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class handle, captured in the constructor, rather than
		/// the interface's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this invoker and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the listener interface for a handle: an existing
		/// managed peer, or null for a zero handle.
		/// </summary>
		public static new IOnPageChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle and throws InvalidCastException if the
		/// Java object does not implement the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.scrollbar.VerticalScrollBar.OnPageChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference and the local one deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to onPageChanged on a managed implementation of the
		/// interface.
		/// </summary>
		static Delegate? cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I;
#pragma warning disable 0169
		static Delegate GetOnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I == null)
				cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I);
			return cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I;
		}

		/// <summary>
		/// Resolves the managed listener and the scroll bar argument from borrowed references, then
		/// forwards the int argument unchanged.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Scrollbar.VerticalScrollBar? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onPageChanged, looked up on first use and reused for later calls.
		/// </summary>
		IntPtr id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I;
		public unsafe void OnPageChanged (global::EvviRa.UI.Scrollbar.VerticalScrollBar? p0, int p1)
		{
			// The lookup uses class_ref, the wrapped object's actual class, so its own
			// implementation is found.
			if (id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I == IntPtr.Zero)
				id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar;I)V");
			// Two JValue slots in signature order: scroll bar handle (zero for null), then the
			// int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Virtual JNI call on the wrapped Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I, __args);
		}

	}

	/// <summary>
	/// Java-callable listener that PageChange registers with the scroll bar; each Java callback is
	/// turned into a call to the managed Handler delegate.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/scrollbar/VerticalScrollBar_OnPageChangeListenerImplementor")]
	internal sealed class IOnPageChangeListenerImplementor : global::Java.Lang.Object, IOnPageChangeListener {

		/// <summary>
		/// The scroll bar passed in by __CreateIOnPageChangeListenerImplementor, reported as the
		/// sender of every event.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast delegate the PageChange add and remove accessors append to and remove from;
		/// null once every handler has been removed.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Scrollbar.VerticalScrollBar.PageChangeEventArgs>? Handler;

		/// <summary>
		/// Creates its Java counterpart through the no-argument constructor unless a handle is
		/// already set.
		/// </summary>
		public unsafe IOnPageChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// JniPeerMembers here resolves to this class's registered Java type; null arguments
			// match the ()V signature.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnPageChanged (global::EvviRa.UI.Scrollbar.VerticalScrollBar? p0, int p1)
		{
			// Copies Handler to a local first, so a handler removed between the null check and the
			// call cannot cause a null invocation.
			EventHandler<global::EvviRa.UI.Scrollbar.VerticalScrollBar.PageChangeEventArgs>? __h = Handler;
			// With no handlers the callback is ignored; otherwise every handler gets the stored
			// sender and new event args built from both arguments.
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Scrollbar.VerticalScrollBar.PageChangeEventArgs (p0, p1));
		}

		/// <summary>
		/// Used by the PageChange remove accessor to decide whether the Java listener can be
		/// cleared.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Carries the onPageChanged arguments to event handlers: P0 is the scroll bar reference Java
	/// passed, which may be null, and P1 is the int exactly as received.
	/// </summary>
	public class PageChangeEventArgs : global::System.EventArgs {
		global::EvviRa.UI.Scrollbar.VerticalScrollBar? p0;
		int p1;

		public PageChangeEventArgs (global::EvviRa.UI.Scrollbar.VerticalScrollBar? p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::EvviRa.UI.Scrollbar.VerticalScrollBar? P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}
}
}
